/*
 * Converts several protocol message types and two enums to and from the protobuf wire format by
 * hand, as static Read and Write overloads on a partial TypeModel. Each Write emits its known
 * fields in ascending field-number order. For list elements it wraps each element in a
 * length-prefixed sub-item and hands it to that element type's own Write overload, then re-emits
 * stored unknown fields. Each message Read loops over field headers until the reader reports zero,
 * creates the target instance on the first field, assigns known fields, routes unknown ones into
 * extension data and hands nested records to the element type's Read overload. Passing a non-null
 * instance to Read merges into it, so fields absent from the stream keep their prior values.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Takes an existing instance to merge into, or null to build a new one; the instance
        /// actually filled is the return value, so callers must use what is returned rather than
        /// the argument they passed.
        /// </summary>
        private static global::com.quareno.got.protocol.HatchResponse Read(com.quareno.got.protocol.HatchResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader yields the next field number, or 0 at the end of the current message
            // or sub-item, which ends the loop; the reader keeps the header's wire type for the
            // Read call that follows.
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            // The instance is created only once a field arrives; NoteObject
                            // registers the new object with the reader as soon as it exists,
                            // before any of its fields are filled.
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HatchResponse(), P_1);
                            // A repeated field 1 on the wire simply overwrites the earlier value,
                            // so the last occurrence wins.
                            P_0.actCount = P_1.ReadInt32();
                            break;
                        }
                    case 2: {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HatchResponse(), P_1);
                            // useCount is independent of actCount; if either is missing from the
                            // stream it keeps its prior value.
                            P_0.useCount = P_1.ReadInt32();
                            break;
                        }
                    default: {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HatchResponse(), P_1);
                            // Unknown field numbers are not dropped: AppendExtensionData copies
                            // the raw field into the object's extension store, and writers that
                            // call AppendExtensionData emit it again, so fields this model does
                            // not know can round-trip.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            // Reached only when no field at all was read, for example a zero-length payload; a
            // fresh instance is returned instead of null, so passing null never yields null.
            if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HatchResponse(), P_1); return P_0;
        }
        /// <summary>
        /// Writes a player record as two optional string fields; P_0 must be non-null because
        /// GetType is called on it before anything else.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HeavyPlayer P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact type is accepted; a subclass instance would have only these listed
            // fields written, so ThrowUnexpectedSubtype throws instead.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.HeavyPlayer)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeavyPlayer), P_0.GetType());
            string val = P_0.allianceCode;
            // Null and empty strings are both omitted, so the reader cannot tell them apart:
            // either way field 1 is absent and the receiving object keeps its current value.
            // Example: allianceCode "" produces no bytes at all for field 1.
            if (val != null && val != "")
            {
                // Header byte for field 1, length-delimited, is (1 << 3) | 2 = 10; WriteString
                // then writes the UTF-8 byte length followed by the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(val, P_1);
            }
            string val1 = P_0.nickname;
            if (val1 != null && val1 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(val1, P_1);
            }
            // Stored unknown fields captured when this object was read are written after the known
            // ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        private static global::com.quareno.got.protocol.HeavyPlayer Read(global::com.quareno.got.protocol.HeavyPlayer P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeavyPlayer(), P_1);
                            string val = P_1.ReadString();
                            // A null result leaves the current value in place rather than clearing
                            // it; for a newly created object that is whatever its constructor set.
                            if (val != null)
                                P_0.allianceCode = val;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeavyPlayer(), P_1);
                            string val1 = P_1.ReadString();
                            if (val1 != null)
                                P_0.nickname = val1;
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeavyPlayer(), P_1);
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeavyPlayer(), P_1); return P_0;
        }
        private static void Write(global::com.quareno.got.protocol.HelpFinishQueueRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.HelpFinishQueueRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HelpFinishQueueRequest), P_0.GetType());
            // uid is written unconditionally. Example: uid 0 and targetPlayerId 0 produce only two
            // bytes, header 8 ((1 << 3) | 0) and value 0.
            int val = P_0.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            long val1 = P_0.targetPlayerId;
            // targetPlayerId is omitted when 0, so on read it keeps the receiving object's value;
            // a reader cannot distinguish a sent 0 from an absent field.
            if(val1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                // Written as a plain varint without zigzag encoding, so a negative id costs ten
                // bytes on the wire.
                global::ProtoBuf.ProtoWriter.WriteInt64(val1, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        private static global::com.quareno.got.protocol.HelpFinishQueueRequest Read(global::com.quareno.got.protocol.HelpFinishQueueRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpFinishQueueRequest(), P_1);
                            // No field order is assumed: cases can fire in any order, and a
                            // repeated field number overwrites the earlier value.
                            P_0.uid = P_1.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpFinishQueueRequest(), P_1);
                            P_0.targetPlayerId = P_1.ReadInt64();
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpFinishQueueRequest(), P_1);
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpFinishQueueRequest(), P_1); return P_0;
        }
        /// <summary>
        /// Same layout as the request writer above, with field 1 always written and field 2 only
        /// when nonzero. The two message types are therefore byte-identical for equal values, and
        /// only the calling context tells them apart.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HelpFinishQueueResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.HelpFinishQueueResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HelpFinishQueueResponse), P_0.GetType());
            int val = P_0.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            long val1 = P_0.targetPlayerId;
            if(val1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(val1, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Mirrors the request reader; an unknown field number such as 5 lands in extension data
        /// rather than failing the read.
        /// </summary>
        private static global::com.quareno.got.protocol.HelpFinishQueueResponse Read(global::com.quareno.got.protocol.HelpFinishQueueResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpFinishQueueResponse(), P_1);
                            P_0.uid = P_1.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpFinishQueueResponse(), P_1);
                            P_0.targetPlayerId = P_1.ReadInt64();
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpFinishQueueResponse(), P_1);
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpFinishQueueResponse(), P_1); return P_0;
        }
        private static void Write(global::com.quareno.got.protocol.HelpMarchUpSpeedRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.HelpMarchUpSpeedRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HelpMarchUpSpeedRequest), P_0.GetType());
            // queueId and tarPlayerId are both written even when 0, unlike the queue-help messages
            // above, which skip a zero target id.
            int val = P_0.queueId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            long val1 = P_0.tarPlayerId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(val1, P_1);
            // A null list and an empty list both write nothing, so on the wire they look the same:
            // no field 3 at all.
            if (P_0.item != null)
            {
                // Each element becomes its own field-3 record rather than one packed block: header
                // 26 ((3 << 3) | 2), then a length prefix around the bytes produced by the
                // QueueItem Write overload.
                foreach (global::com.quareno.got.protocol.QueueItem el in P_0.item)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                    // StartSubItem and EndSubItem must be paired around the nested write with the
                    // same token; EndSubItem completes the element's length prefix once its size
                    // is known.
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(el, P_1);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(el, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        private static global::com.quareno.got.protocol.HelpMarchUpSpeedRequest Read(global::com.quareno.got.protocol.HelpMarchUpSpeedRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpMarchUpSpeedRequest(), P_1);
                            P_0.queueId = P_1.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpMarchUpSpeedRequest(), P_1);
                            P_0.tarPlayerId = P_1.ReadInt64();
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpMarchUpSpeedRequest(), P_1);
                            // The list to fill is the current one, or a new list when the field is
                            // null.
                            var tmp2 = P_0.item ?? new System.Collections.Generic.List<global::com.quareno.got.protocol.QueueItem>();
                            // The field number is captured before the loop because
                            // TryReadFieldHeader compares the next header against it.
                            int fieldNumber = P_1.FieldNumber;
                            // Consecutive field-3 records are read in one pass. TryReadFieldHeader
                            // consumes the next header only if it carries the same number,
                            // otherwise it leaves that header for the outer loop. Example: tags
                            // 26, 26, 16 add two elements here, then case 2 handles 16.
                            do
                            {
                                // StartSubItem bounds reading to this element's length prefix, so
                                // the nested Read ends when ReadFieldHeader returns 0 there;
                                // EndSubItem restores the outer bounds.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // Passing null makes the element reader build a fresh QueueItem
                                // for every record.
                                tmp2.Add(global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.QueueItem)null, P_1));
                                global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            } while (P_1.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpMarchUpSpeedRequest(), P_1);
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpMarchUpSpeedRequest(), P_1); return P_0;
        }
        private static void Write(global::com.quareno.got.protocol.HelpMarchUpSpeedResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // The response carries the same two scalar fields as the request but no item list; a
            // field 3 arriving here is kept as extension data by the reader below.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.HelpMarchUpSpeedResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HelpMarchUpSpeedResponse), P_0.GetType());
            int val = P_0.queueId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            long val1 = P_0.tarPlayerId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(val1, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        private static global::com.quareno.got.protocol.HelpMarchUpSpeedResponse Read(global::com.quareno.got.protocol.HelpMarchUpSpeedResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpMarchUpSpeedResponse(), P_1);
                            P_0.queueId = P_1.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpMarchUpSpeedResponse(), P_1);
                            P_0.tarPlayerId = P_1.ReadInt64();
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpMarchUpSpeedResponse(), P_1);
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HelpMarchUpSpeedResponse(), P_1); return P_0;
        }
        /// <summary>
        /// Writes the enum as field 1 holding a fixed wire number chosen by member name, not by the
        /// member's underlying integer, so changing the C# values of the members does not change
        /// what goes on the wire.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HelpStatu P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case global::com.quareno.got.protocol.HelpStatu.ASK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
                    break;
                case global::com.quareno.got.protocol.HelpStatu.UPDATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
                    break;
                case global::com.quareno.got.protocol.HelpStatu.REMOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
                    break;
                default:
                    // Any value outside the three named members, such as an integer cast to the
                    // enum, throws instead of being written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }
        /// <summary>
        /// P_0 is not used; the result depends only on the number read from the stream.
        /// </summary>
        private static global::com.quareno.got.protocol.HelpStatu Read(global::com.quareno.got.protocol.HelpStatu P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int val = P_1.ReadInt32();
            switch (val)
            {
                case (int)1: return global::com.quareno.got.protocol.HelpStatu.ASK;
                case (int)2: return global::com.quareno.got.protocol.HelpStatu.UPDATE;
                case (int)3: return global::com.quareno.got.protocol.HelpStatu.REMOVE;
            }
            // Unmapped numbers, including 0, throw; the return after it only satisfies the C# rule
            // that every path returns a value.
            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.HelpStatu), val);
            return default(global::com.quareno.got.protocol.HelpStatu);
        }
        /// <summary>
        /// Same scheme as HelpStatu, with four members numbered 1 to 4 on the wire; a new member
        /// needs a case in both this Write and the Read below, or it throws.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HelpType P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case global::com.quareno.got.protocol.HelpType.HelpApply:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
                    break;
                case global::com.quareno.got.protocol.HelpType.HelpCancel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
                    break;
                case global::com.quareno.got.protocol.HelpType.HelpMax:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
                    break;
                case global::com.quareno.got.protocol.HelpType.HelpExpire:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, P_1);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }
        /// <summary>
        /// Example: reading 4 yields HelpExpire; reading 5 throws through ThrowEnumException.
        /// </summary>
        private static global::com.quareno.got.protocol.HelpType Read(global::com.quareno.got.protocol.HelpType P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int val = P_1.ReadInt32();
            switch (val)
            {
                case (int)1: return global::com.quareno.got.protocol.HelpType.HelpApply;
                case (int)2: return global::com.quareno.got.protocol.HelpType.HelpCancel;
                case (int)3: return global::com.quareno.got.protocol.HelpType.HelpMax;
                case (int)4: return global::com.quareno.got.protocol.HelpType.HelpExpire;
            }
            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.HelpType), val);
            return default(global::com.quareno.got.protocol.HelpType);
        }
        private static void Write(global::com.quareno.got.protocol.HeroAddExp P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.HeroAddExp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroAddExp), P_0.GetType());
            // heroId and exp are always written; oldLevel and oldExp only when nonzero.
            int val = P_0.heroId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            int val1 = P_0.exp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, P_1);
            int val2 = P_0.oldLevel;
            // Example: heroId 7, exp 120, oldLevel 0 and oldExp 0 emit only fields 1 and 2, four
            // bytes in all: 8, 7, 16, 120, since 120 fits a one-byte varint.
            if(val2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(val2, P_1);
            }
            int val3 = P_0.oldExp;
            if(val3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(val3, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        private static global::com.quareno.got.protocol.HeroAddExp Read(global::com.quareno.got.protocol.HeroAddExp P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAddExp(), P_1);
                            P_0.heroId = P_1.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAddExp(), P_1);
                            P_0.exp = P_1.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAddExp(), P_1);
                            // An absent oldLevel keeps the instance's current value, so a zero
                            // skipped by the writer and a missing field read the same.
                            P_0.oldLevel = P_1.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAddExp(), P_1);
                            P_0.oldExp = P_1.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAddExp(), P_1);
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAddExp(), P_1); return P_0;
        }
        private static void Write(global::com.quareno.got.protocol.HeroAdviserFormationInfo P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.HeroAdviserFormationInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroAdviserFormationInfo), P_0.GetType());
            int val = P_0.heroId;
            // heroId 0 is omitted here, unlike HeroAdviserSetInfo below, which always writes it.
            if(val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            }
            if (P_0.adviserInfo != null)
            {
                // Elements are written in list order, each as a separate field-2 record, and the
                // reader appends them in arrival order, so list order survives the round trip.
                foreach (global::com.quareno.got.protocol.AdviserFormation el in P_0.adviserInfo)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken tok1 = global::ProtoBuf.ProtoWriter.StartSubItem(el, P_1);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(el, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok1, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        private static global::com.quareno.got.protocol.HeroAdviserFormationInfo Read(global::com.quareno.got.protocol.HeroAdviserFormationInfo P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAdviserFormationInfo(), P_1);
                            P_0.heroId = P_1.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAdviserFormationInfo(), P_1);
                            // Read elements are appended, not substituted: if the instance already
                            // holds a list, the new elements follow the existing ones.
                            var tmp3 = P_0.adviserInfo ?? new System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserFormation>();
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                                tmp3.Add(global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AdviserFormation)null, P_1));
                                global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            } while (P_1.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAdviserFormationInfo(), P_1);
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAdviserFormationInfo(), P_1); return P_0;
        }
        /// <summary>
        /// Same layout as HeroAdviserFormationInfo but with AdviserAssistantInfo elements: an
        /// optional heroId in field 1 and repeated sub-messages in field 2.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HeroAdviserInfo P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.HeroAdviserInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroAdviserInfo), P_0.GetType());
            int val = P_0.heroId;
            if(val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            }
            if (P_0.advisers != null)
            {
                foreach (global::com.quareno.got.protocol.AdviserAssistantInfo el in P_0.advisers)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken tok1 = global::ProtoBuf.ProtoWriter.StartSubItem(el, P_1);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(el, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok1, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        private static global::com.quareno.got.protocol.HeroAdviserInfo Read(global::com.quareno.got.protocol.HeroAdviserInfo P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAdviserInfo(), P_1);
                            P_0.heroId = P_1.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAdviserInfo(), P_1);
                            var tmp2 = P_0.advisers ?? new System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserAssistantInfo>();
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // Each record goes to the AdviserAssistantInfo reader, which sees
                                // only that record's bytes because of the surrounding sub-item
                                // bounds.
                                tmp2.Add(global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AdviserAssistantInfo)null, P_1));
                                global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            } while (P_1.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAdviserInfo(), P_1);
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAdviserInfo(), P_1); return P_0;
        }
        private static void Write(global::com.quareno.got.protocol.HeroAdviserPosInfo P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.HeroAdviserPosInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroAdviserPosInfo), P_0.GetType());
            int val = P_0.heroId;
            if(val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            }
            // Example: a list of two entries yields two field-2 records, each starting with header
            // byte 18 ((2 << 3) | 2) followed by its length.
            if (P_0.adviserPos != null)
            {
                foreach (global::com.quareno.got.protocol.AdviserPosInfo el in P_0.adviserPos)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken tok1 = global::ProtoBuf.ProtoWriter.StartSubItem(el, P_1);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(el, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok1, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        private static global::com.quareno.got.protocol.HeroAdviserPosInfo Read(global::com.quareno.got.protocol.HeroAdviserPosInfo P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAdviserPosInfo(), P_1);
                            P_0.heroId = P_1.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAdviserPosInfo(), P_1);
                            var tmp2 = P_0.adviserPos ?? new System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserPosInfo>();
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                                tmp2.Add(global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AdviserPosInfo)null, P_1));
                                global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            } while (P_1.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAdviserPosInfo(), P_1);
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            // An empty payload still returns a new instance, with every field at whatever its
            // constructor sets.
            if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.HeroAdviserPosInfo(), P_1); return P_0;
        }
        private static void Write(global::com.quareno.got.protocol.HeroAdviserSetInfo P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.HeroAdviserSetInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroAdviserSetInfo), P_0.GetType());
            // heroId is always written, even when 0, so this message always produces at least two
            // bytes.
            int val = P_0.heroId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            if (P_0.adviserInfo != null)
            {
                // IntPair elements go through the IntPair Write overload inside their own length
                // prefix; a null or empty adviserInfo adds nothing.
                foreach (global::com.quareno.got.protocol.IntPair el in P_0.adviserInfo)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken tok1 = global::ProtoBuf.ProtoWriter.StartSubItem(el, P_1);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(el, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok1, P_1);
                }
            }
            // Extension data always comes last, so unknown fields follow field 2 on output
            // regardless of where they appeared when the object was read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
