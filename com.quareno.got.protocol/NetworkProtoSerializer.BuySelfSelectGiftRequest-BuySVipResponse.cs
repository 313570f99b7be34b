/*
 * Converts seven gift- and SVip-purchase request and response messages to and from the protobuf
 * wire format, with one Write and one Read overload per message type on the shared serializer.
 * Each Write first checks the exact runtime type, then emits the fields in field-number order, and
 * ends by re-appending any unknown fields kept on the instance. Each Read loops over field headers
 * until the reader reports the end of the message. It creates the target instance on the first
 * field when the caller passed null, and merges fields into an instance that was passed in.
 * Unknown field numbers are stored as extension data, so a read followed by a write keeps them.
 * The two nested-message cases hand off to the SpecialGiftInfo and SVipInfo overloads, bracketed
 * by sub-item calls that bound the nested bytes.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits fields 1 to 4 in order, then the kept extension data. subType and giftId are
        /// always written, even at their defaults. selectIndex is written only when the list holds
        /// elements, and isFree only when it is true.
        /// </summary>
        private static void Write(BuySelfSelectGiftRequest poco, global::ProtoBuf.ProtoWriter dest)
        {
            // Compares the exact runtime type, so an instance of a derived class goes to
            // ThrowUnexpectedSubtype instead of being written as this base type.
            if (poco.GetType() != typeof(global::com.quareno.got.protocol.BuySelfSelectGiftRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BuySelfSelectGiftRequest), poco.GetType());
            }
            // subType = 1
            RecallActivitySubType valsubType = poco.subType;
            // The header is written unconditionally, so field 1 is present on every message. For
            // RECALL_SUB_TYPE_HGJH the bytes are 08 04: key (1 << 3 | varint 0) = 0x08, then the
            // mapped number 4.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The wire number comes from this explicit switch and not from a cast of the enum.
            // This table and the one in the matching Read must stay in step, or a value written
            // here would decode as a different member or throw on the other side.
            switch (valsubType)
            {
                case RecallActivitySubType.RECALL_SUB_TYPE_ZJYQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_ZYSC: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_FYHZ: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_HGJH: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_HGYM: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_QRDL: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_QRHD: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_HGSC: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_CFZY: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_JCHD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_HGQY: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_ZXLB: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_ZXLQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_QSDL: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_LJCZ: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_ACTIVE_CQGL: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_CQGL: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_LSXZ: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_NUM_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_PASS: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_QSHK: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                // Any value that is not one of the 21 listed members, such as an arbitrary integer
                // cast to the enum, is reported through ThrowEnumException. The header above has
                // already been written by then.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valsubType);
                    break;
            }
            // giftId = 2
            int valgiftId = poco.giftId;
            // Written even when zero, giving 10 00. A giftId of 7 gives 10 07, and a negative
            // value takes ten bytes, because WriteInt32 sign-extends negatives to a 64-bit varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valgiftId, dest);
            // selectIndex = 3
            if (poco.selectIndex != null)
            {
                // A null or empty list writes nothing. Each element gets its own field-3 header,
                // so the list is not packed: [2, 5] becomes 18 02 18 05, with key 3 << 3 = 0x18.
                // The reader below accepts both this form and the packed form.
                foreach(int i in poco.selectIndex)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
                }
            }
            // isFree = 4
            bool valisFree = poco.isFree;
            // false is omitted. A reader that starts from a new instance therefore sees false
            // either way, but merging into an existing instance whose isFree is true leaves it
            // true.
            if (valisFree) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean((bool)valisFree, dest);
            }
            // Re-emits, after the known fields, any unknown fields that an earlier Read stored on
            // this instance. A message from a sender with more fields therefore survives a
            // read-then-write pass.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(poco, dest);
        }
        /// <summary>
        /// poco may be null or an existing instance. Fields present on the wire overwrite or extend
        /// it, and fields absent keep their current values. Returns the instance that was filled,
        /// creating one only when needed.
        /// </summary>
        private static BuySelfSelectGiftRequest Read(BuySelfSelectGiftRequest poco, global::ProtoBuf.ProtoReader source)
        {
            // num keeps the raw enum number so that the error path can report it. field holds the
            // current field number.
            int num, field;
            RecallActivitySubType val_subType = default(RecallActivitySubType);
            // ReadFieldHeader returns 0 at the end of the data or at the end of the current
            // bounded sub-item. That ends the loop, so this method reads exactly one message body.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: // subType = 1
                        // The instance is created when the first field arrives and is registered
                        // with the reader through NoteObject before any field is set on it. The
                        // same guard repeats in every case, because any field may come first.
                        if (poco == null)
                        {
                            poco = new BuySelfSelectGiftRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                        }
                        // The reverse of the writer's table: wire 4 becomes RECALL_SUB_TYPE_HGJH,
                        // and wire 21 becomes RECALL_SUB_TYPE_QSHK.
                        switch (num = source.ReadInt32())
                        {
                            case 1: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_ZJYQ; break;
                            case 2: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_ZYSC; break;
                            case 3: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_FYHZ; break;
                            case 4: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_HGJH; break;
                            case 5: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_HGYM; break;
                            case 6: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_QRDL; break;
                            case 7: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_QRHD; break;
                            case 8: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_HGSC; break;
                            case 9: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_CFZY; break;
                            case 10: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_JCHD; break;
                            case 11: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_HGQY; break;
                            case 12: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_ZXLB; break;
                            case 13: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_ZXLQ; break;
                            case 14: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_QSDL; break;
                            case 15: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_LJCZ; break;
                            case 16: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_ACTIVE_CQGL; break;
                            case 17: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_CQGL; break;
                            case 18: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_LSXZ; break;
                            case 19: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_NUM_AWARD; break;
                            case 20: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_PASS; break;
                            case 21: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_QSHK; break;
                            // Wire numbers outside 1 to 21, for example 0 or 22, throw here, so
                            // the assignment below is not reached.
                            default: source.ThrowEnumException(typeof(RecallActivitySubType), num); break;
                        }
                        // If field 1 appears more than once, each occurrence overwrites the last,
                        // so the final value wins.
                        poco.subType = val_subType;
                        break;
                    case 2: // giftId = 2
                        {
                            if (poco == null)
                            {
                                poco = new BuySelfSelectGiftRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            // A repeated giftId also resolves to the last value read.
                            int tmp = source.ReadInt32();

                            poco.giftId = tmp;
                        }
                        break;
                    case 3: // selectIndex = 3
                        {
                            if (poco == null)
                            {
                                poco = new BuySelfSelectGiftRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            // Starts from the list already on the instance, so decoded values are
                            // appended to its current contents and do not replace them.
                            global::System.Collections.Generic.List<int> tmp = poco.selectIndex;
                            if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();

                            // check for optimized packing
                            global::ProtoBuf.SubItemToken token;
                            // Repeated scalars can arrive unpacked, with one varint per header, or
                            // packed, as a single length-delimited block. The wire type of the
                            // current header tells which form this occurrence uses.
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                // The field number is remembered so that the loop below can take
                                // only further headers for this same field.
                                int expected = source.FieldNumber;
                                do
                                {
                                    // TryReadFieldHeader consumes the next header only when its
                                    // number matches expected. For 18 02 18 05, one pass adds 2
                                    // and 5. A different next field is left for the outer loop.
                                    tmp.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(expected));
                            }
                            else
                            {
                                // Packed form: for 1A 02 02 05 (key 3 << 3 | 2 = 0x1A, length 2),
                                // StartSubItem limits reading to those two bytes. HasSubValue then
                                // yields 2 and 5 before the limit is reached.
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    tmp.Add(source.ReadInt32());
                                }
                                // Must pair with the StartSubItem above to restore the outer
                                // message's limit. Without it, the remaining fields would be read
                                // as if they were still inside the block.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                        }
                        break;
                    case 4: // isFree = 4
                        {
                            if (poco == null)
                            {
                                poco = new BuySelfSelectGiftRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            // A repeated isFree header overwrites the earlier value. Absence
                            // leaves the instance's current value unchanged.
                            bool tmp = source.ReadBoolean();

                            poco.isFree = tmp;
                        }
                        break;
                    default:
                        if (poco == null)
                        {
                            poco = new BuySelfSelectGiftRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                        }

                        // Field numbers not handled above, such as 9, are stored raw on the
                        // instance. The matching Write appends them back unchanged.
                        source.AppendExtensionData(poco);
                        break;
                }
            }

            // A zero-length body produces no field headers, so this still returns a fresh instance
            // instead of null.
            if (poco == null)
            {
                poco = new BuySelfSelectGiftRequest();
                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
            }
            return poco;
        }
        /// <summary>
        /// Same layout as the request writer for fields 1 to 4, plus curSurplusNum as field 5,
        /// which is written only when non-zero.
        /// </summary>
        private static void Write(BuySelfSelectGiftResponse poco, global::ProtoBuf.ProtoWriter dest)
        {
            if (poco.GetType() != typeof(global::com.quareno.got.protocol.BuySelfSelectGiftResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BuySelfSelectGiftResponse), poco.GetType());
            }
            // subType = 1
            RecallActivitySubType valsubType = poco.subType;
            // subType is always present, using the same 1 to 21 table as the request. That table
            // must also stay in step with the response reader.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (valsubType)
            {
                case RecallActivitySubType.RECALL_SUB_TYPE_ZJYQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_ZYSC: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_FYHZ: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_HGJH: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_HGYM: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_QRDL: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_QRHD: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_HGSC: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_CFZY: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_JCHD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_HGQY: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_ZXLB: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_ZXLQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_QSDL: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_LJCZ: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_ACTIVE_CQGL: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_CQGL: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_LSXZ: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_NUM_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_PASS: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                case RecallActivitySubType.RECALL_SUB_TYPE_QSHK: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                // Enum values outside the 21 listed members throw here after the field-1 header
                // has been written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valsubType);
                    break;
            }
            // giftId = 2
            int valgiftId = poco.giftId;
            // giftId is written even when zero, as in the request.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valgiftId, dest);
            // selectIndex = 3
            if (poco.selectIndex != null)
            {
                // Unpacked, with one field-3 header per element. A null or empty list contributes
                // no bytes.
                foreach(int i in poco.selectIndex)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
                }
            }
            // isFree = 4
            bool valisFree = poco.isFree;
            // false is omitted, so only true appears on the wire, as 20 01 (key 4 << 3 = 0x20).
            if (valisFree) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean((bool)valisFree, dest);
            }
            // curSurplusNum = 5
            int valcurSurplusNum = poco.curSurplusNum;
            // Zero is omitted. A value of 3 is written as 28 03, with key 5 << 3 = 0x28.
            if (valcurSurplusNum != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valcurSurplusNum, dest);
            }
            // Unknown fields kept from an earlier read are re-emitted last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(poco, dest);
        }
        /// <summary>
        /// Mirrors the request reader and adds field 5. It merges into a passed-in instance and
        /// creates one lazily when poco is null.
        /// </summary>
        private static BuySelfSelectGiftResponse Read(BuySelfSelectGiftResponse poco, global::ProtoBuf.ProtoReader source)
        {
            int num, field;
            RecallActivitySubType val_subType = default(RecallActivitySubType);
            // Reading stops when ReadFieldHeader returns 0 at the end of the message or bounded
            // sub-item.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: // subType = 1
                        if (poco == null)
                        {
                            poco = new BuySelfSelectGiftResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                        }
                        // The reverse table must match the response writer's mapping exactly.
                        switch (num = source.ReadInt32())
                        {
                            case 1: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_ZJYQ; break;
                            case 2: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_ZYSC; break;
                            case 3: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_FYHZ; break;
                            case 4: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_HGJH; break;
                            case 5: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_HGYM; break;
                            case 6: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_QRDL; break;
                            case 7: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_QRHD; break;
                            case 8: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_HGSC; break;
                            case 9: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_CFZY; break;
                            case 10: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_JCHD; break;
                            case 11: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_HGQY; break;
                            case 12: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_ZXLB; break;
                            case 13: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_ZXLQ; break;
                            case 14: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_QSDL; break;
                            case 15: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_LJCZ; break;
                            case 16: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_ACTIVE_CQGL; break;
                            case 17: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_CQGL; break;
                            case 18: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_LSXZ; break;
                            case 19: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_NUM_AWARD; break;
                            case 20: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_PASS; break;
                            case 21: val_subType = RecallActivitySubType.RECALL_SUB_TYPE_QSHK; break;
                            // Unmapped wire numbers throw, and subType is left untouched.
                            default: source.ThrowEnumException(typeof(RecallActivitySubType), num); break;
                        }
                        poco.subType = val_subType;
                        break;
                    case 2: // giftId = 2
                        {
                            if (poco == null)
                            {
                                poco = new BuySelfSelectGiftResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            int tmp = source.ReadInt32();

                            poco.giftId = tmp;
                        }
                        break;
                    case 3: // selectIndex = 3
                        {
                            if (poco == null)
                            {
                                poco = new BuySelfSelectGiftResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            // Decoded indices are appended to the list already on the instance.
                            global::System.Collections.Generic.List<int> tmp = poco.selectIndex;
                            if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();

                            // check for optimized packing
                            global::ProtoBuf.SubItemToken token;
                            // Accepts either unpacked headers or a packed length-delimited block
                            // for field 3. The writer above always produces the unpacked form.
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                int expected = source.FieldNumber;
                                do
                                {
                                    tmp.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(expected));
                            }
                            else
                            {
                                // StartSubItem bounds the packed block so that HasSubValue stops
                                // at its end. EndSubItem below restores the outer limit.
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    tmp.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                        }
                        break;
                    case 4: // isFree = 4
                        {
                            if (poco == null)
                            {
                                poco = new BuySelfSelectGiftResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            bool tmp = source.ReadBoolean();

                            poco.isFree = tmp;
                        }
                        break;
                    case 5: // curSurplusNum = 5
                        {
                            if (poco == null)
                            {
                                poco = new BuySelfSelectGiftResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            // When field 5 is absent, the instance keeps its current
                            // curSurplusNum, which is 0 for a newly created instance. That matches
                            // the writer's omission of zero.
                            int tmp = source.ReadInt32();

                            poco.curSurplusNum = tmp;
                        }
                        break;
                    default:
                        if (poco == null)
                        {
                            poco = new BuySelfSelectGiftResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                        }

                        // Unrecognized fields are kept as extension data so that a later Write can
                        // reproduce them.
                        source.AppendExtensionData(poco);
                        break;
                }
            }

            // An empty body still yields an instance.
            if (poco == null)
            {
                poco = new BuySelfSelectGiftResponse();
                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
            }
            return poco;
        }
        /// <summary>
        /// The only field is id, and it is written only when non-zero. An id of 0 together with no
        /// extension data produces an empty body.
        /// </summary>
        private static void Write(BuySpecialGiftRequest poco, global::ProtoBuf.ProtoWriter dest)
        {
            if (poco.GetType() != typeof(global::com.quareno.got.protocol.BuySpecialGiftRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BuySpecialGiftRequest), poco.GetType());
            }
            // id = 1
            int valid = poco.id;
            // An id of 12 is written as 08 0C. A negative id is non-zero, so it is written, using
            // ten varint bytes.
            if (valid != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valid, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(poco, dest);
        }
        /// <summary>
        /// Reads field 1 into id. Every other field number goes to extension data, and the instance
        /// is created lazily.
        /// </summary>
        private static BuySpecialGiftRequest Read(BuySpecialGiftRequest poco, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: // id = 1
                        {
                            if (poco == null)
                            {
                                poco = new BuySpecialGiftRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            // If field 1 repeats, the last value read wins.
                            int tmp = source.ReadInt32();

                            poco.id = tmp;
                        }
                        break;
                    default:
                        if (poco == null)
                        {
                            poco = new BuySpecialGiftRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                        }

                        // Unknown fields are preserved for the matching Write.
                        source.AppendExtensionData(poco);
                        break;
                }
            }

            // An empty body returns a new instance whose id keeps its default.
            if (poco == null)
            {
                poco = new BuySpecialGiftRequest();
                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
            }
            return poco;
        }
        /// <summary>
        /// Writes one optional nested message as field 1, followed by any kept extension data.
        /// </summary>
        private static void Write(BuySpecialGiftResponse poco, global::ProtoBuf.ProtoWriter dest)
        {
            if (poco.GetType() != typeof(global::com.quareno.got.protocol.BuySpecialGiftResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BuySpecialGiftResponse), poco.GetType());
            }
            // specialGiftInfo = 1
            com.quareno.got.protocol.SpecialGiftInfo valspecialGiftInfo = poco.specialGiftInfo;
            // A null specialGiftInfo writes nothing, so the reader leaves the target's existing
            // value in place.
            if (valspecialGiftInfo != null) 
            {
                // Nested messages use the length-delimited wire type, with key 0x0A for field 1.
                // The order must stay header, StartSubItem, nested Write, EndSubItem: EndSubItem
                // completes the length prefix for the bytes written since StartSubItem.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valspecialGiftInfo, dest);
                Write(valspecialGiftInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(poco, dest);
        }
        /// <summary>
        /// Reads the optional nested specialGiftInfo and keeps any other fields as extension data.
        /// </summary>
        private static BuySpecialGiftResponse Read(BuySpecialGiftResponse poco, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: // specialGiftInfo = 1
                        {
                            if (poco == null)
                            {
                                poco = new BuySpecialGiftResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            // The existing nested instance is passed down, so a repeated field 1
                            // merges its fields into the same object instead of replacing it.
                            com.quareno.got.protocol.SpecialGiftInfo tmp = poco.specialGiftInfo;
                            {
                                // StartSubItem restricts the nested Read to the declared length,
                                // so it stops at the end of the nested bytes. EndSubItem returns
                                // to the outer message.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                tmp = Read(tmp, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            // Only a non-null result replaces the property, so an existing nested
                            // object is never cleared here.
                            if (tmp != null) poco.specialGiftInfo = tmp;
                        }
                        break;
                    default:
                        if (poco == null)
                        {
                            poco = new BuySpecialGiftResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                        }

                        // Unknown outer fields are stored on the response for a later write.
                        source.AppendExtensionData(poco);
                        break;
                }
            }

            // With no fields present, a new instance is returned and specialGiftInfo stays at its
            // default.
            if (poco == null)
            {
                poco = new BuySpecialGiftResponse();
                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
            }
            return poco;
        }
        /// <summary>
        /// Both fields are written unconditionally, so even uid 0 with isFreeGift false produces 08
        /// 00 10 00 and never an empty body.
        /// </summary>
        private static void Write(BuySurpriseGiftRequest poco, global::ProtoBuf.ProtoWriter dest)
        {
            if (poco.GetType() != typeof(global::com.quareno.got.protocol.BuySurpriseGiftRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BuySurpriseGiftRequest), poco.GetType());
            }
            // uid = 1
            int valuid = poco.uid;
            // uid is written even when zero. A negative uid takes ten varint bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valuid, dest);
            // isFreeGift = 2
            bool valisFreeGift = poco.isFreeGift;
            // false is written explicitly as 10 00, unlike the isFree fields above, which are
            // omitted when false.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(valisFreeGift, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(poco, dest);
        }
        /// <summary>
        /// Reads uid and isFreeGift, creating the instance on the first field. Other field numbers
        /// are kept as extension data.
        /// </summary>
        private static BuySurpriseGiftRequest Read(BuySurpriseGiftRequest poco, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: // uid = 1
                        {
                            if (poco == null)
                            {
                                poco = new BuySurpriseGiftRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            int tmp = source.ReadInt32();

                            // A repeated uid is overwritten, so the last value wins.
                            poco.uid = tmp;
                        }
                        break;
                    case 2: // isFreeGift = 2
                        {
                            if (poco == null)
                            {
                                poco = new BuySurpriseGiftRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            bool tmp = source.ReadBoolean();

                            // Both wire values set the property, so a received false overwrites an
                            // existing true.
                            poco.isFreeGift = tmp;
                        }
                        break;
                    default:
                        if (poco == null)
                        {
                            poco = new BuySurpriseGiftRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                        }

                        // Unknown fields are kept for a later Write.
                        source.AppendExtensionData(poco);
                        break;
                }
            }

            // An empty body yields a new instance with default values.
            if (poco == null)
            {
                poco = new BuySurpriseGiftRequest();
                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
            }
            return poco;
        }
        /// <summary>
        /// Same two always-written fields as the request, plus giftEndTime as field 3, which is
        /// written only when non-zero.
        /// </summary>
        private static void Write(BuySurpriseGiftResponse poco, global::ProtoBuf.ProtoWriter dest)
        {
            if (poco.GetType() != typeof(global::com.quareno.got.protocol.BuySurpriseGiftResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BuySurpriseGiftResponse), poco.GetType());
            }
            // uid = 1
            int valuid = poco.uid;
            // uid 0 is still written as 08 00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valuid, dest);
            // isFreeGift = 2
            bool valisFreeGift = poco.isFreeGift;
            // isFreeGift is always written, whether true or false.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(valisFreeGift, dest);
            // giftEndTime = 3
            int valgiftEndTime = poco.giftEndTime;
            // Zero is omitted. A value of 5 is written as 18 05, with key 3 << 3 = 0x18.
            if (valgiftEndTime != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valgiftEndTime, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(poco, dest);
        }
        /// <summary>
        /// Reads fields 1 to 3 into a passed-in or lazily created instance. Everything else becomes
        /// extension data.
        /// </summary>
        private static BuySurpriseGiftResponse Read(BuySurpriseGiftResponse poco, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: // uid = 1
                        {
                            if (poco == null)
                            {
                                poco = new BuySurpriseGiftResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            int tmp = source.ReadInt32();

                            poco.uid = tmp;
                        }
                        break;
                    case 2: // isFreeGift = 2
                        {
                            if (poco == null)
                            {
                                poco = new BuySurpriseGiftResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            bool tmp = source.ReadBoolean();

                            poco.isFreeGift = tmp;
                        }
                        break;
                    case 3: // giftEndTime = 3
                        {
                            if (poco == null)
                            {
                                poco = new BuySurpriseGiftResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            int tmp = source.ReadInt32();

                            // When field 3 is absent, the instance keeps its current giftEndTime,
                            // which is 0 for a new one. That matches the writer omitting zero.
                            poco.giftEndTime = tmp;
                        }
                        break;
                    default:
                        if (poco == null)
                        {
                            poco = new BuySurpriseGiftResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                        }

                        // Unknown fields are kept on the instance.
                        source.AppendExtensionData(poco);
                        break;
                }
            }

            // An empty body returns a new instance.
            if (poco == null)
            {
                poco = new BuySurpriseGiftResponse();
                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
            }
            return poco;
        }
        /// <summary>
        /// The single boolean is written only when true, as 08 01. When it is false, the body holds
        /// nothing but any kept extension data.
        /// </summary>
        private static void Write(BuySVipRequest poco, global::ProtoBuf.ProtoWriter dest)
        {
            if (poco.GetType() != typeof(global::com.quareno.got.protocol.BuySVipRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BuySVipRequest), poco.GetType());
            }
            // isReceive = 1
            bool valisReceive = poco.isReceive;
            // Omitting false means the receiver cannot tell an explicit false from an absent
            // field.
            if (valisReceive) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean((bool)valisReceive, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(poco, dest);
        }
        /// <summary>
        /// Reads isReceive and keeps any other field as extension data.
        /// </summary>
        private static BuySVipRequest Read(BuySVipRequest poco, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: // isReceive = 1
                        {
                            if (poco == null)
                            {
                                poco = new BuySVipRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            bool tmp = source.ReadBoolean();

                            // The last occurrence of field 1 decides the value.
                            poco.isReceive = tmp;
                        }
                        break;
                    default:
                        if (poco == null)
                        {
                            poco = new BuySVipRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                        }

                        // Unknown fields are preserved on the request.
                        source.AppendExtensionData(poco);
                        break;
                }
            }

            // An empty body, which is also what a false isReceive produces, yields a new instance
            // whose isReceive stays false.
            if (poco == null)
            {
                poco = new BuySVipRequest();
                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
            }
            return poco;
        }
        /// <summary>
        /// Writes the optional nested info message as field 1, length-delimited, followed by any
        /// kept extension data.
        /// </summary>
        private static void Write(BuySVipResponse poco, global::ProtoBuf.ProtoWriter dest)
        {
            if (poco.GetType() != typeof(global::com.quareno.got.protocol.BuySVipResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BuySVipResponse), poco.GetType());
            }
            // info = 1
            com.quareno.got.protocol.SVipInfo valinfo = poco.info;
            // A null info writes nothing.
            if (valinfo != null) 
            {
                // The order must stay header, StartSubItem, nested Write, EndSubItem, so that the
                // length recorded for field 1 covers exactly the SVipInfo bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valinfo, dest);
                Write(valinfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(poco, dest);
        }
        /// <summary>
        /// Reads the optional nested info into a passed-in or lazily created response. Other fields
        /// become extension data.
        /// </summary>
        private static BuySVipResponse Read(BuySVipResponse poco, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1: // info = 1
                        {
                            if (poco == null)
                            {
                                poco = new BuySVipResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                            }

                            // The current info, which may be null, is handed to the nested Read,
                            // so a repeated field 1 merges into the same SVipInfo object.
                            com.quareno.got.protocol.SVipInfo tmp = poco.info;
                            {
                                // The nested Read runs inside the sub-item bounds and stops at the
                                // end of the nested bytes. EndSubItem then resumes the outer
                                // message.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                tmp = Read(tmp, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            // A null result leaves the existing info in place.
                            if (tmp != null) poco.info = tmp;
                        }
                        break;
                    default:
                        if (poco == null)
                        {
                            poco = new BuySVipResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(poco, source);
                        }

                        // Unknown fields are stored for the matching Write.
                        source.AppendExtensionData(poco);
                        break;
                }
            }

            // With no fields present, a new instance is returned and info stays at its default.
            if (poco == null)
            {
                poco = new BuySVipResponse();
                global::ProtoBuf.ProtoReader.NoteObject(poco, source);
            }
            return poco;
        }
    }
}
