/*
 * Encodes and decodes a run of server-to-client message classes in protobuf wire format, as part
 * of a partial TypeModel that holds one static Read or Write overload per message type. Each Write
 * first checks that the object is exactly the declared type. It then emits the set fields as a tag
 * plus a value, recursing into the matching Write overload for nested messages, and ends by
 * appending any preserved unknown fields. Each Read loops over field headers until the reader
 * reports the end of the current message. It creates the target object only when first needed,
 * registers it with the reader, and keeps unrecognized fields as extension data. Nested and
 * repeated messages are framed with StartSubItem and EndSubItem so that reader and writer agree on
 * length-delimited boundaries.
 */
using System.Collections.Generic;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills hasBreaked from the reader's current message, or a new instance when it is null,
        /// so a caller can either merge into an existing object or get a fresh one. The object
        /// returned is never null, even for an empty message.
        /// </summary>
        private static SCActivityTimeInfo Read(SCActivityTimeInfo hasBreaked, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, and 0 at the end of the current
            // message or sub-item, which ends the loop. For a nested call, that end is the
            // boundary set by the caller's StartSubItem.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field 1 is repeated: each element arrives as its own length-delimited entry
                    // carrying the same tag.
                    case 1:
                        {
                            #region Field = summary（List）
                            // The object is built only once a field is actually seen, so every
                            // branch repeats this null check. NoteObject registers the new
                            // instance with the reader, which protobuf-net uses for tracked
                            // references, before any of its fields are filled.
                            if (hasBreaked == null)
                            {
                                // 数据结构
                                SCActivityTimeInfo rval = new SCActivityTimeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                                hasBreaked = rval;
                            }
                            // 获取引用
                            List<VersionActivityTimeSummary> list = hasBreaked.summary;
                            // When the object holds no list yet, a new local list is made here,
                            // and the elements decoded below are added to this local list.
                            if (list == null)
                            {
                                list = new List<VersionActivityTimeSummary>();
                            }
                            // Remembers the current field number so that the loop below keeps
                            // consuming consecutive entries of the same field. For example, three
                            // back-to-back field-1 entries give three Add calls in one pass of
                            // this case. A different field number stops the inner loop and is then
                            // handled by the outer while.
                            int i = reader.FieldNumber;
                            do
                            {
                                List<VersionActivityTimeSummary> items = list;
                                // StartSubItem reads the length prefix and limits the nested Read
                                // to that many bytes. EndSubItem checks that the nested read
                                // stopped exactly on the boundary and then restores the outer
                                // limit.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The element is read into a null target, so every entry becomes a
                                // new VersionActivityTimeSummary and is never merged into a
                                // previous one.
                                VersionActivityTimeSummary vval3 = Read((VersionActivityTimeSummary)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(vval3);
                            }
                            while (reader.TryReadFieldHeader(i));
                            #endregion
                            break;
                        }
                    // Any field number other than 1 is not decoded. It is kept as extension data
                    // on the object, so it can be written back later through AppendExtensionData.
                    default:
                        if (hasBreaked == null)
                        {
                            // 数据结构
                            SCActivityTimeInfo rval = new SCActivityTimeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                            hasBreaked = rval;
                        }
                        reader.AppendExtensionData(hasBreaked);
                        break;
                }
            }
            // Reached when the message had no fields at all, such as a zero-length sub-item, and
            // hasBreaked was passed as null. A default instance is still returned, so callers need
            // no null check.
            if (hasBreaked == null)
            {
                // 数据结构
                SCActivityTimeInfo rval = new SCActivityTimeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                hasBreaked = rval;
            }
            return hasBreaked;
        }
        /// <summary>
        /// Serializes an SCAddBuff as a single optional nested field 1, followed by any stored
        /// extension data.
        /// </summary>
        private static void Write(SCAddBuff P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact SCAddBuff type is accepted. An instance of a derived class makes
            // ThrowUnexpectedSubtype throw before anything is written.
            if (P_0.GetType() != typeof(SCAddBuff))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAddBuff), P_0.GetType());
            }

            #region Field = BUFF
            {
                Buff val = P_0.buff;
                // A null buff is omitted entirely, so reading the bytes back leaves the target's
                // buff as it was.
                if (val != null)
                {
                    // WireType.String marks a length-delimited entry. The tag for field 1 is (1 <<
                    // 3) | 2 = 10.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                    // Everything Write(Buff) emits between StartSubItem and EndSubItem is counted,
                    // and that count becomes the length prefix after tag 10.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                    Write(val, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            #endregion

            // Unknown fields captured by an earlier Read are written out after the known ones, so
            // they survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes an SCAddBuff whose only known field is the nested buff at field 1. Every other
        /// field goes to extension data.
        /// </summary>
        private static SCAddBuff Read(SCAddBuff hasBreaked, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            #region Field = BUFF
                            if (hasBreaked == null)
                            {
                                // 数据结构
                                SCAddBuff rval = new SCAddBuff();
                                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                                hasBreaked = rval;
                            }
                            // 获取引用
                            Buff newInstance = hasBreaked.buff;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            Buff vval = Read(newInstance, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            Buff m = vval;
                            // The field is assigned only for a non-null result, so a null from the
                            // nested Read leaves the previous buff in place.
                            if (m != null)
                            {
                                hasBreaked.buff = m;
                            }
                            #endregion
                            break;
                        }
                    default:
                        if (hasBreaked == null)
                        {
                            // 数据结构
                            SCAddBuff rval = new SCAddBuff();
                            global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                            hasBreaked = rval;
                        }
                        // Stores the raw bytes of any field other than 1 so that Write(SCAddBuff)
                        // can re-emit them.
                        reader.AppendExtensionData(hasBreaked);
                        break;
                }
            }
            // An empty SCAddBuff message with a null hasBreaked still yields a new SCAddBuff with
            // buff unset.
            if (hasBreaked == null)
            {
                // 数据结构
                SCAddBuff rval = new SCAddBuff();
                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                hasBreaked = rval;
            }
            return hasBreaked;
        }
        
        /// <summary>
        /// Emits each coupon as a separate field-1 entry rather than as one packed block. This
        /// matches the do/while in Read(SCAddCoupon), which collects consecutive field-1 entries.
        /// </summary>
        private static void Write(SCAddCoupon P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // A subclass of SCAddCoupon is rejected here with an exception instead of being
            // written as its base type.
            if (P_0.GetType() != typeof(SCAddCoupon))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAddCoupon), P_0.GetType());
            }

            #region Field = COUPONS
            {
                List<CouponItem> list = P_0.coupons;
                // A null list and an empty list both produce no field-1 bytes, so a reader cannot
                // tell them apart.
                if (list != null)
                    foreach (CouponItem val in list)
                    {
                        // The header is written once per element. For two coupons the output is
                        // tag 10, length, bytes, then tag 10, length, bytes again.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                        // Each CouponItem gets its own length prefix, computed at EndSubItem after
                        // its nested Write finishes.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                        Write(val, P_1);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                    }
            }
            #endregion

            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes SCAddCoupon by gathering every field-1 entry into a coupon list. Fields with
        /// other numbers are kept as extension data.
        /// </summary>
        private static SCAddCoupon Read(SCAddCoupon hasBreaked, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            #region Field = COUPONS（List）
                            // The same create-on-first-field step as in every case, so that an
                            // object exists before any field is assigned to it.
                            if (hasBreaked == null)
                            {
                                // 数据结构
                                SCAddCoupon rval = new SCAddCoupon();
                                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                                hasBreaked = rval;
                            }
                            // 获取引用
                            List<CouponItem> list = hasBreaked.coupons;
                            if (list == null)
                            {
                                list = new List<CouponItem>();
                            }
                            // Field numbers seen after this one that are still 1 are consumed by
                            // TryReadFieldHeader without going back through the outer switch.
                            int i = reader.FieldNumber;
                            do
                            {
                                List<CouponItem> items = list;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // A null target makes the nested Read create a fresh CouponItem
                                // for each entry.
                                CouponItem vval3 = Read((CouponItem)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(vval3);
                            }
                            while (reader.TryReadFieldHeader(i));
                            #endregion
                            break;
                        }
                    default:
                        if (hasBreaked == null)
                        {
                            // 数据结构
                            SCAddCoupon rval = new SCAddCoupon();
                            global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                            hasBreaked = rval;
                        }
                        // Unknown field numbers are captured here instead of causing an error, so
                        // newer senders with extra fields can still be read.
                        reader.AppendExtensionData(hasBreaked);
                        break;
                }
            }
            // Covers a message with no fields at all, where the loop body never ran.
            if (hasBreaked == null)
            {
                // 数据结构
                SCAddCoupon rval = new SCAddCoupon();
                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                hasBreaked = rval;
            }
            return hasBreaked;
        }

        /// <summary>
        /// Writes five scalar fields, each only when it differs from its default. An object with
        /// every field false or 0 therefore encodes to no field bytes, only to whatever extension
        /// data it carries.
        /// </summary>
        private static void Write(SCAddictedWarning P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCAddictedWarning))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAddictedWarning), P_0.GetType());
            }


            #region Field = IS_CN_FCM
            {
                bool isCnFCM = P_0.isCnFCM;
                // false is the default and is omitted. true writes tag 8, from (1 << 3) | 0,
                // followed by the varint 1.
                if (isCnFCM)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(isCnFCM, P_1);
                }
            }
            #endregion
            #region Field = WARNING
            {
                bool warning = P_0.warning;
                // Field 2 follows the same rule: only a true value reaches the stream, under tag
                // 16.
                if (warning)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(warning, P_1);
                }
            }
            #endregion
            #region Field = IS_ADULT
            {
                int isAdult = P_0.isAdult;
                // 0 is omitted. A non-zero isAdult is written as a varint, so under protobuf int32
                // encoding a negative value takes ten bytes.
                if (isAdult != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt32(isAdult, P_1);
                }
            }
            #endregion
            #region Field = REMAINING_TIME
            {
                int remainingTime = P_0.remainingTime;
                // For example, remainingTime 300 writes tag 32, from (4 << 3) | 0, and then the
                // varint bytes 0xAC 0x02.
                if (remainingTime != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt32(remainingTime, P_1);
                }
            }
            #endregion
            #region Field = HAVE_WARNED
            {
                bool haveWarned = P_0.haveWarned;
                // Field 5 uses tag 40. Like the other booleans, it is written only when true.
                if (haveWarned)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(haveWarned, P_1);
                }
            }
            #endregion
            // Extension data always comes last, after fields 1 to 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Fields are read in whatever order they arrive. A field that appears twice is overwritten
        /// by the later value. A field missing from the stream keeps the value already on the
        /// passed-in object, or the constructor default on a new one.
        /// </summary>
        private static SCAddictedWarning Read(SCAddictedWarning hasBreaked, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            #region Field = IS_CN_FCM
                            // Each case repeats this creation, because any of the five fields may
                            // be the first one in the stream.
                            if (hasBreaked == null)
                            {
                                // 数据结构
                                SCAddictedWarning rval = new SCAddictedWarning();
                                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                                hasBreaked = rval;
                            }
                            // The value is decoded and assigned directly. There is no merge step,
                            // since a scalar has no inner fields to combine.
                            bool vval = reader.ReadBoolean();
                            // 赋值
                            hasBreaked.isCnFCM = vval;
                            #endregion
                            break;
                        }
                    case 2:
                        {
                            #region Field = WARNING
                            if (hasBreaked == null)
                            {
                                // 数据结构
                                SCAddictedWarning rval = new SCAddictedWarning();
                                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                                hasBreaked = rval;
                            }
                            // Field 2 is decoded the same way as field 1 but goes into warning.
                            bool vval2 = reader.ReadBoolean();
                            // 赋值
                            hasBreaked.warning = vval2;
                            #endregion
                            break;
                        }
                    case 3:
                        {
                            #region Field = IS_ADULT
                            if (hasBreaked == null)
                            {
                                // 数据结构
                                SCAddictedWarning rval = new SCAddictedWarning();
                                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                                hasBreaked = rval;
                            }
                            // Field 3 is read as an int into isAdult, matching the WriteInt32 used
                            // for it on the write side.
                            int vval6 = reader.ReadInt32();
                            // 赋值
                            hasBreaked.isAdult = vval6;
                            #endregion
                            break;
                        }
                    case 4:
                        {
                            #region Field = REMAINING_TIME
                            if (hasBreaked == null)
                            {
                                // 数据结构
                                SCAddictedWarning rval = new SCAddictedWarning();
                                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                                hasBreaked = rval;
                            }
                            // Field 4 goes into remainingTime. Since the writer skips 0, a missing
                            // field 4 leaves remainingTime at its existing value.
                            int vval4 = reader.ReadInt32();
                            // 赋值
                            hasBreaked.remainingTime = vval4;
                            #endregion
                            break;
                        }
                    case 5:
                        {
                            #region Field = HAVE_WARNED
                            if (hasBreaked == null)
                            {
                                // 数据结构
                                SCAddictedWarning rval = new SCAddictedWarning();
                                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                                hasBreaked = rval;
                            }
                            // Field 5 is the last known field and goes into haveWarned.
                            bool vval5 = reader.ReadBoolean();
                            // 赋值
                            hasBreaked.haveWarned = vval5;
                            #endregion
                            break;
                        }
                    // Any field number above 5 or otherwise unknown is kept as extension data
                    // instead of being dropped.
                    default:
                        if (hasBreaked == null)
                        {
                            // 数据结构
                            SCAddictedWarning rval = new SCAddictedWarning();
                            global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                            hasBreaked = rval;
                        }
                        reader.AppendExtensionData(hasBreaked);
                        break;
                }
            }
            // With no fields in the stream, this returns an SCAddictedWarning whose members keep
            // their constructor values.
            if (hasBreaked == null)
            {
                // 数据结构
                SCAddictedWarning rval = new SCAddictedWarning();
                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                hasBreaked = rval;
            }
            return hasBreaked;
        }
        /// <summary>
        /// Serializes the poolGroup list as repeated field-1 entries, each a nested
        /// AdviserPoolGroup message.
        /// </summary>
        private static void Write(SCAddLotteryGroupPool P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Exact-type check: instances of a derived type throw before any byte is written.
            if (P_0.GetType() != typeof(SCAddLotteryGroupPool))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAddLotteryGroupPool), P_0.GetType());
            }

            #region Field = POOL_GROUP
            {
                List<AdviserPoolGroup> list = P_0.poolGroup;
                // Null writes nothing for field 1. An empty list writes nothing as well.
                if (list != null)
                    foreach (AdviserPoolGroup val in list)
                    {
                        // Tag 10 is repeated before every group, and each group carries its own
                        // length prefix.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                        Write(val, P_1);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                    }
            }
            #endregion

            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes SCAddLotteryGroupPool by appending each field-1 entry as a new AdviserPoolGroup.
        /// </summary>
        private static SCAddLotteryGroupPool Read(SCAddLotteryGroupPool hasBreaked, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            #region Field = POOL_GROUP（List）
                            if (hasBreaked == null)
                            {
                                // 数据结构
                                SCAddLotteryGroupPool rval = new SCAddLotteryGroupPool();
                                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                                hasBreaked = rval;
                            }
                            // 获取引用
                            List<AdviserPoolGroup> list = hasBreaked.poolGroup;
                            if (list == null)
                            {
                                list = new List<AdviserPoolGroup>();
                            }
                            // The inner do/while handles a run of field-1 entries in one go. A
                            // field-1 entry that reappears after some other field starts a new
                            // pass of this case.
                            int i = reader.FieldNumber;
                            do
                            {
                                List<AdviserPoolGroup> items = list;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes the nested Read create a new AdviserPoolGroup
                                // for every entry.
                                AdviserPoolGroup vval3 = Read((AdviserPoolGroup)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(vval3);
                            }
                            while (reader.TryReadFieldHeader(i));
                            #endregion
                            break;
                        }
                    default:
                        if (hasBreaked == null)
                        {
                            // 数据结构
                            SCAddLotteryGroupPool rval = new SCAddLotteryGroupPool();
                            global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                            hasBreaked = rval;
                        }
                        // Fields other than 1 are kept as raw extension data on the object.
                        reader.AppendExtensionData(hasBreaked);
                        break;
                }
            }
            // A message with no fields still returns a fresh SCAddLotteryGroupPool.
            if (hasBreaked == null)
            {
                // 数据结构
                SCAddLotteryGroupPool rval = new SCAddLotteryGroupPool();
                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                hasBreaked = rval;
            }
            return hasBreaked;
        }
        /// <summary>
        /// Serializes the adviserInfo list as repeated, length-delimited field-1 entries.
        /// </summary>
        private static void Write(SCAddNewAdviser P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCAddNewAdviser))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAddNewAdviser), P_0.GetType());
            }

            #region Field = ADVISER_INFO
            {
                List<AdviserInfo> list = P_0.adviserInfo;
                // No bytes are written for field 1 when the list is null or has no items.
                if (list != null)
                    foreach (AdviserInfo val in list)
                    {
                        // The header and length prefix are written per AdviserInfo, so two
                        // advisers give two tag-10 entries.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                        Write(val, P_1);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                    }
            }
            #endregion

            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes SCAddNewAdviser, gathering all consecutive field-1 entries into adviserInfo's
        /// list.
        /// </summary>
        private static SCAddNewAdviser Read(SCAddNewAdviser hasBreaked, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            #region Field = ADVISER_INFO（List）
                            if (hasBreaked == null)
                            {
                                // 数据结构
                                SCAddNewAdviser rval = new SCAddNewAdviser();
                                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                                hasBreaked = rval;
                            }
                            // 获取引用
                            List<AdviserInfo> list = hasBreaked.adviserInfo;
                            if (list == null)
                            {
                                list = new List<AdviserInfo>();
                            }
                            // Example: if the stream holds field 1, field 1, then field 7, both
                            // advisers are added in this case, and field 7 then goes to the
                            // default branch.
                            int i = reader.FieldNumber;
                            do
                            {
                                List<AdviserInfo> items = list;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each AdviserInfo starts from a null target, so no earlier entry
                                // is reused.
                                AdviserInfo vval3 = Read((AdviserInfo)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(vval3);
                            }
                            while (reader.TryReadFieldHeader(i));
                            #endregion
                            break;
                        }
                    default:
                        if (hasBreaked == null)
                        {
                            // 数据结构
                            SCAddNewAdviser rval = new SCAddNewAdviser();
                            global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                            hasBreaked = rval;
                        }
                        // Unrecognized fields are stored so that a later Write(SCAddNewAdviser)
                        // can emit them again.
                        reader.AppendExtensionData(hasBreaked);
                        break;
                }
            }
            if (hasBreaked == null)
            {
                // 数据结构
                SCAddNewAdviser rval = new SCAddNewAdviser();
                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                hasBreaked = rval;
            }
            return hasBreaked;
        }
        /// <summary>
        /// Serializes the weaponInfo list, one length-delimited field-1 entry per WeaponInfo.
        /// </summary>
        private static void Write(SCAddNewWeapon P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCAddNewWeapon))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAddNewWeapon), P_0.GetType());
            }

            #region Field = WEAPON_INFO
            {
                List<WeaponInfo> list = P_0.weaponInfo;
                // A null list is skipped the same way an empty one is.
                if (list != null)
                    foreach (WeaponInfo val in list)
                    {
                        // Tag 10 precedes every weapon entry.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                        Write(val, P_1);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                    }
            }
            #endregion

            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes SCAddNewWeapon, adding a new WeaponInfo for each field-1 entry in a consecutive
        /// run.
        /// </summary>
        private static SCAddNewWeapon Read(SCAddNewWeapon hasBreaked, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            #region Field = WEAPON_INFO（List）
                            if (hasBreaked == null)
                            {
                                // 数据结构
                                SCAddNewWeapon rval = new SCAddNewWeapon();
                                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                                hasBreaked = rval;
                            }
                            // 获取引用
                            List<WeaponInfo> list = hasBreaked.weaponInfo;
                            if (list == null)
                            {
                                list = new List<WeaponInfo>();
                            }
                            int i = reader.FieldNumber;
                            do
                            {
                                List<WeaponInfo> items = list;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The element is decoded within the bounds set by StartSubItem, so
                                // a malformed length makes EndSubItem fail rather than letting the
                                // read run into the next entry.
                                WeaponInfo vval3 = Read((WeaponInfo)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(vval3);
                            }
                            while (reader.TryReadFieldHeader(i));
                            #endregion
                            break;
                        }
                    default:
                        if (hasBreaked == null)
                        {
                            // 数据结构
                            SCAddNewWeapon rval = new SCAddNewWeapon();
                            global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                            hasBreaked = rval;
                        }
                        // Every field other than 1 is kept as extension data.
                        reader.AppendExtensionData(hasBreaked);
                        break;
                }
            }
            if (hasBreaked == null)
            {
                // 数据结构
                SCAddNewWeapon rval = new SCAddNewWeapon();
                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                hasBreaked = rval;
            }
            return hasBreaked;
        }
        /// <summary>
        /// Serializes a single optional nested PlayerSpreadCanonizedInfo under field 1.
        /// </summary>
        private static void Write(SCAddPlayerSpreadCanonizedInfo P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCAddPlayerSpreadCanonizedInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAddPlayerSpreadCanonizedInfo), P_0.GetType());
            }

            #region Field = SPREAD_CANONIZED_INFO
            {
                PlayerSpreadCanonizedInfo val = P_0.spreadCanonizedInfo;
                // A null spreadCanonizedInfo writes no field at all.
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                    // The nested Write's output is wrapped so its byte count becomes the length
                    // after tag 10.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                    Write(val, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            #endregion

            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes SCAddPlayerSpreadCanonizedInfo. Field 1 is merged into any spreadCanonizedInfo
        /// already present.
        /// </summary>
        private static SCAddPlayerSpreadCanonizedInfo Read(SCAddPlayerSpreadCanonizedInfo hasBreaked, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            #region Field = SPREAD_CANONIZED_INFO
                            if (hasBreaked == null)
                            {
                                // 数据结构
                                SCAddPlayerSpreadCanonizedInfo rval = new SCAddPlayerSpreadCanonizedInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                                hasBreaked = rval;
                            }
                            // 获取引用
                            PlayerSpreadCanonizedInfo newInstance = hasBreaked.spreadCanonizedInfo;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            PlayerSpreadCanonizedInfo vval = Read(newInstance, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            PlayerSpreadCanonizedInfo m = vval;
                            // Only a non-null result replaces the stored reference.
                            if (m != null)
                            {
                                hasBreaked.spreadCanonizedInfo = m;
                            }
                            #endregion
                            break;
                        }
                    default:
                        if (hasBreaked == null)
                        {
                            // 数据结构
                            SCAddPlayerSpreadCanonizedInfo rval = new SCAddPlayerSpreadCanonizedInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                            hasBreaked = rval;
                        }
                        // Other field numbers are stored as extension data.
                        reader.AppendExtensionData(hasBreaked);
                        break;
                }
            }
            // An empty message yields a new instance with spreadCanonizedInfo unset.
            if (hasBreaked == null)
            {
                // 数据结构
                SCAddPlayerSpreadCanonizedInfo rval = new SCAddPlayerSpreadCanonizedInfo();
                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                hasBreaked = rval;
            }
            return hasBreaked;
        }
        /// <summary>
        /// Serializes a single optional nested WhiteWalkerBuff under field 1.
        /// </summary>
        private static void Write(SCAddWhiteWalkerBuff P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // A derived type makes ThrowUnexpectedSubtype throw before anything is written.
            if (P_0.GetType() != typeof(SCAddWhiteWalkerBuff))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAddWhiteWalkerBuff), P_0.GetType());
            }

            #region Field = BUFF
            {
                WhiteWalkerBuff val = P_0.buff;
                // A null buff is left out of the stream entirely.
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                    // The length prefix for tag 10 comes from the bytes Write(WhiteWalkerBuff)
                    // emits between these calls.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                    Write(val, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            #endregion

            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes SCAddWhiteWalkerBuff. Field 1 is merged into the existing buff when one is
        /// present.
        /// </summary>
        private static SCAddWhiteWalkerBuff Read(SCAddWhiteWalkerBuff hasBreaked, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            #region Field = BUFF
                            if (hasBreaked == null)
                            {
                                // 数据结构
                                SCAddWhiteWalkerBuff rval = new SCAddWhiteWalkerBuff();
                                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                                hasBreaked = rval;
                            }
                            // 获取引用
                            WhiteWalkerBuff newInstance = hasBreaked.buff;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            WhiteWalkerBuff vval = Read(newInstance, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            WhiteWalkerBuff m = vval;
                            // A null result leaves buff unchanged.
                            if (m != null)
                            {
                                hasBreaked.buff = m;
                            }
                            #endregion
                            break;
                        }
                    default:
                        if (hasBreaked == null)
                        {
                            // 数据结构
                            SCAddWhiteWalkerBuff rval = new SCAddWhiteWalkerBuff();
                            global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                            hasBreaked = rval;
                        }
                        // Fields other than 1 are preserved as extension data.
                        reader.AppendExtensionData(hasBreaked);
                        break;
                }
            }
            // With no fields read, a new SCAddWhiteWalkerBuff is returned so callers never receive
            // null.
            if (hasBreaked == null)
            {
                // 数据结构
                SCAddWhiteWalkerBuff rval = new SCAddWhiteWalkerBuff();
                global::ProtoBuf.ProtoReader.NoteObject(rval, reader);
                hasBreaked = rval;
            }
            return hasBreaked;
        }
        /// <summary>
        /// Unlike the writers above, the scalar fields 2, 3, 5, 6, 7 and 9 are written even when
        /// zero, so every encoded SCAdventureDetails carries them. Only the nested fields 1 and 4
        /// and the list at field 8 are skipped when null.
        /// </summary>
        private static void Write(SCAdventureDetails P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SCAdventureDetails))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAdventureDetails), P_0.GetType());
            }

            #region Field = ADVENTURE
            {
                TriggerAdventureResponse val = P_0.adventure;
                // A null adventure omits field 1. The scalar fields that follow are written
                // regardless.
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                    Write(val, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            #endregion
            #region Field = END_TIME_STAMP
            {
                long endTimeStamp = P_0.endTimeStamp;
                // endTimeStamp goes out under tag 16, from (2 << 3) | 0, as a 64-bit varint, even
                // when it is 0.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(endTimeStamp, P_1);
            }
            #endregion
            #region Field = LASTING_HOURS
            {
                int lastingHours = P_0.lastingHours;
                // lastingHours is always written under tag 24, so 0 takes two bytes on the wire
                // instead of none.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(lastingHours, P_1);
            }
            #endregion
            #region Field = REWARDS
            {
                DisplayAssetPackage val2 = P_0.rewards;
                // rewards is optional: a null value skips field 4.
                if (val2 != null)
                {
                    // The tag for field 4 is (4 << 3) | 2 = 34.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, P_1);
                    Write(val2, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            #endregion
            #region Field = PRICE
            {
                int price = P_0.price;
                // price, limit and times, at fields 5 to 7, are each written unconditionally as
                // Int32 varints.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(price, P_1);
            }
            #endregion
            #region Field = LIMIT
            {
                int limit = P_0.limit;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(limit, P_1);
            }
            #endregion
            #region Field = TIMES
            {
                int times = P_0.times;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(times, P_1);
            }
            #endregion
            #region Field = ADV_TASK_INFOS
            {
                List<AdvTaskInfo> list = P_0.advTaskInfos;
                // A null or empty advTaskInfos list writes no field-8 entries.
                if (list != null)
                    foreach (AdvTaskInfo val3 in list)
                    {
                        // Each AdvTaskInfo is a separate field-8 entry with tag (8 << 3) | 2 = 66.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, P_1);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val3, P_1);
                        Write(val3, P_1);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                    }
            }
            #endregion
            #region Field = TYPE
            {
                TriggerType type = P_0.type;
                // The header for field 9, tag 72, is written before the value is checked, so an
                // unmapped type throws after the header is already in the output.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
                switch (type)
                {
                    // Enum members map to explicit wire numbers rather than to their CLR values:
                    // POST_DELAYED writes 1 and DIRECT_WAY writes 2. For DIRECT_WAY the field is
                    // encoded as the bytes 72, 2.
                    case TriggerType.POST_DELAYED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case TriggerType.DIRECT_WAY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    default:
                        // Any value other than these two members makes ThrowEnumException throw,
                        // so type must hold one of them before writing.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, type);
                        break;
                }
            }
            #endregion

            // Extension data is appended after field 9, the last known field.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
