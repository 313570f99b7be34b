/*
 * Reads and writes dragon-stone lock, lottery and preset messages in protobuf wire format as
 * static Write and Read overloads on the serializer type model. Each Write rejects any subtype,
 * emits fields as tag-and-value pairs in ascending field-number order, nests child messages
 * through StartSubItem, the matching overload and EndSubItem, and ends with stored extension data.
 * Each Read loops over field headers until the reader returns zero, creates its object on the
 * first field or at the end, and keeps unknown field numbers as extension data. The lottery enum
 * maps to wire values 1 to 4 in both directions.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        ///<remarks>
        /// Field 1, 'dragonStone', is of type com.quareno.got.protocol.DragonSoulStoneInfo.
        ///</remarks>
        private static global::com.quareno.got.protocol.DragonStoneLockResponse Read(global::com.quareno.got.protocol.DragonStoneLockResponse instance, global::ProtoBuf.ProtoReader source)
        {
            // num holds the current field number; ReadFieldHeader returns zero once the message or
            // the enclosing sub-item is used up, which ends the loop.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Field 1 is the only number this reader knows. Every other number falls to the
                // else branch and is kept as extension data rather than dropped.
                if (num == 1)
                {
                    // The object is built only when a field actually arrives. A caller-supplied
                    // instance is filled in place, and a null one is replaced by a fresh object
                    // the first time any field is seen.
                    if ((object)instance == null)
                    {
                        global::com.quareno.got.protocol.DragonStoneLockResponse tmp = new global::com.quareno.got.protocol.DragonStoneLockResponse();
                        // NoteObject registers the new object with the reader before any of its
                        // fields are set, so the reader already knows about it while nested reads
                        // run.
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // The current dragonStone is handed to the nested Read, so that call receives
                    // the existing child object instead of always starting from null.
                    global::com.quareno.got.protocol.DragonSoulStoneInfo tmp2 = instance.dragonStone;
                    // StartSubItem limits the reader to the child message's bytes. The token must
                    // go back to EndSubItem after the nested Read, or the reader stays scoped to
                    // the child and the parent's later fields are misread.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::com.quareno.got.protocol.DragonSoulStoneInfo val2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::com.quareno.got.protocol.DragonSoulStoneInfo result2 = val2;
                    // dragonStone is overwritten only when the nested call returns an object, so a
                    // null result leaves whatever value was already there.
                    if ((object)result2 != null)
                    {
                        instance.dragonStone = result2;
                    }
                }
                else
                {
                    if ((object)instance == null)
                    {
                        global::com.quareno.got.protocol.DragonStoneLockResponse tmp3 = new global::com.quareno.got.protocol.DragonStoneLockResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                        instance = tmp3;
                    }
                    // AppendExtensionData takes the unknown field's value off the stream and
                    // stores it on the instance. The value has to be consumed before the next
                    // header can be read, or the loop would parse value bytes as a header.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                }
            }
            // A message with no fields at all still yields a new, registered object, so the method
            // never returns null, even for an empty body.
            if ((object)instance == null)
            {
                global::com.quareno.got.protocol.DragonStoneLockResponse tmp4 = new global::com.quareno.got.protocol.DragonStoneLockResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                instance = tmp4;
            }
            return instance;
        }

        ///<remarks>
        /// Field 7, 'boxes', is a sub-message of type com.quareno.got.protocol.ScoreBox.
        ///</remarks>
        private static void Write(global::com.quareno.got.protocol.DragonStoneLotteryInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact declared type is accepted. An instance of a subclass makes
            // ThrowUnexpectedSubtype throw, because this writer knows only the declared fields.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.DragonStoneLotteryInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonStoneLotteryInfo), instance.GetType());
            }
            {
                // Fields 1, 2, 3, 5, 8, 9 and 10 are written even when they hold zero, so a reader
                // always receives them. Only field 4 is skipped at its default.
                int val = instance.type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt32 emits a varint. A small positive value such as 3 takes one byte,
                // while a negative value is sign-extended and takes ten.
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val2 = instance.lotteryTimes;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            }
            {
                int val3 = instance.freeLotteryTimes;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
            }
            // lastFreeTime is omitted when it is 0L. Because the matching Read only touches fields
            // it receives, a reader's existing lastFreeTime is then left as it was.
            long val5 = instance.lastFreeTime;
            if (val5 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // The 64-bit value goes out as a varint at seven bits per byte, so a value that
                // needs more than 28 bits takes five bytes or more.
                global::ProtoBuf.ProtoWriter.WriteInt64(val5, dest);
            }
            {
                int val6 = instance.bigHit;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
            }
            // A null boxes list and an empty one both write nothing for field 7, so the reader
            // cannot tell them apart.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScoreBox> val12 = instance.boxes;
            if (val12 != null)
            {
                foreach (global::com.quareno.got.protocol.ScoreBox item in val12)
                {
                    // Each element gets its own field-7 header with the length-delimited wire
                    // type. The list goes out unpacked, one sub-message per element, in list
                    // order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited scope for the child. EndSubItem with
                    // the same token closes it once the nested Write has produced the child's
                    // bytes, so the pair must always be matched.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // startTime, endTime and lotteryId follow the list, keeping the output in
                // ascending field-number order.
                long val13 = instance.startTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val13, dest);
            }
            {
                long val14 = instance.endTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val14, dest);
            }
            {
                int val15 = instance.lotteryId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val15, dest);
            }
            // Extension data captured by an earlier Read is appended after every known field,
            // whatever position those unknown fields had in the original input.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        ///<remarks>
        /// Field 7, 'boxes', is a sub-message of type com.quareno.got.protocol.ScoreBox.
        ///</remarks>
        private static global::com.quareno.got.protocol.DragonStoneLotteryInfo Read(global::com.quareno.got.protocol.DragonStoneLotteryInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Each known field number maps to one member. Any other number, 6 included, goes
                // to the default branch and is kept as extension data.
                switch (num)
                {
                    case 1:
                        {
                            // Every case repeats the lazy creation because fields may arrive in
                            // any order, and whichever one comes first must find an object to
                            // write into.
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryInfo tmp = new global::com.quareno.got.protocol.DragonStoneLotteryInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // ReadInt32 decodes the varint. If the same scalar field number
                            // appears twice, the later value overwrites the earlier one, so the
                            // last occurrence wins.
                            int val2 = source.ReadInt32();
                            instance.type = val2;
                            break;
                        }
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryInfo tmp2 = new global::com.quareno.got.protocol.DragonStoneLotteryInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                                instance = tmp2;
                            }
                            int val3 = source.ReadInt32();
                            instance.lotteryTimes = val3;
                            break;
                        }
                    case 3:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryInfo tmp3 = new global::com.quareno.got.protocol.DragonStoneLotteryInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                                instance = tmp3;
                            }
                            int val4 = source.ReadInt32();
                            instance.freeLotteryTimes = val4;
                            break;
                        }
                    case 4:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryInfo tmp4 = new global::com.quareno.got.protocol.DragonStoneLotteryInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                                instance = tmp4;
                            }
                            // Field 4 can be absent because Write leaves it out at 0. In that case
                            // lastFreeTime keeps the instance's current value.
                            long val5 = source.ReadInt64();
                            instance.lastFreeTime = val5;
                            break;
                        }
                    case 5:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryInfo tmp5 = new global::com.quareno.got.protocol.DragonStoneLotteryInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                                instance = tmp5;
                            }
                            int val6 = source.ReadInt32();
                            instance.bigHit = val6;
                            break;
                        }
                    case 7:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryInfo tmp6 = new global::com.quareno.got.protocol.DragonStoneLotteryInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                                instance = tmp6;
                            }
                            // When boxes already holds a list, new elements are appended after its
                            // current entries instead of replacing them, so reading into a filled
                            // object adds to it.
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScoreBox> list = instance.boxes;
                            if ((object)list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScoreBox>();
                            }
                            // The field number is saved so TryReadFieldHeader can check whether
                            // the next header carries the same number.
                            int fieldNumber = source.FieldNumber;
                            // A do/while is used because the first element's header has already
                            // been read. TryReadFieldHeader consumes the next header only when it
                            // matches, so three back-to-back field-7 entries are read in one pass,
                            // and a different number is left for the outer loop.
                            do
                            {
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.ScoreBox> list2 = list;
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the ScoreBox reader build a new object for
                                // each element, so elements never merge into one another.
                                global::com.quareno.got.protocol.ScoreBox val12 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.ScoreBox)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list2.Add(val12);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 8:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryInfo tmp7 = new global::com.quareno.got.protocol.DragonStoneLotteryInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                                instance = tmp7;
                            }
                            long val13 = source.ReadInt64();
                            instance.startTime = val13;
                            break;
                        }
                    case 9:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryInfo tmp8 = new global::com.quareno.got.protocol.DragonStoneLotteryInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                                instance = tmp8;
                            }
                            long val14 = source.ReadInt64();
                            instance.endTime = val14;
                            break;
                        }
                    case 10:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryInfo tmp9 = new global::com.quareno.got.protocol.DragonStoneLotteryInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp9, source);
                                instance = tmp9;
                            }
                            int val15 = source.ReadInt32();
                            instance.lotteryId = val15;
                            break;
                        }
                    // Unrecognised numbers are stored as extension data, which the Write above
                    // then appends after the known fields.
                    default:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryInfo tmp10 = new global::com.quareno.got.protocol.DragonStoneLotteryInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp10, source);
                                instance = tmp10;
                            }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            // With no fields at all, the result is still a new object, so a caller never receives
            // null from this reader.
            if ((object)instance == null)
            {
                global::com.quareno.got.protocol.DragonStoneLotteryInfo tmp11 = new global::com.quareno.got.protocol.DragonStoneLotteryInfo();
                global::ProtoBuf.ProtoReader.NoteObject(tmp11, source);
                instance = tmp11;
            }
            return instance;
        }

        /// <summary>
        /// The message declares no fields. Writing it performs only the exact-type check and
        /// appends any extension data kept from an earlier read.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonStoneLotteryRefreshRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.DragonStoneLotteryRefreshRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonStoneLotteryRefreshRequest), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// No field number is known to this type, so every incoming field goes to extension data,
        /// and the header value itself is never inspected.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonStoneLotteryRefreshRequest Read(global::com.quareno.got.protocol.DragonStoneLotteryRefreshRequest instance, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if ((object)instance == null)
                {
                    global::com.quareno.got.protocol.DragonStoneLotteryRefreshRequest tmp = new global::com.quareno.got.protocol.DragonStoneLotteryRefreshRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            }
            // An empty body still produces a new, registered object, so the return value is never
            // null.
            if ((object)instance == null)
            {
                global::com.quareno.got.protocol.DragonStoneLotteryRefreshRequest tmp2 = new global::com.quareno.got.protocol.DragonStoneLotteryRefreshRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                instance = tmp2;
            }
            return instance;
        }

        ///<remarks>
        /// Field 1, 'lotteryInfos', is a sub-message of type com.quareno.got.protocol.DragonStoneLotteryInfo.
        ///</remarks>
        private static void Write(global::com.quareno.got.protocol.DragonStoneLotteryRefreshResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.DragonStoneLotteryRefreshResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonStoneLotteryRefreshResponse), instance.GetType());
            }
            // lotteryInfos goes out as repeated field 1, one length-delimited entry per element,
            // encoded by the DragonStoneLotteryInfo writer above, so that writer's exact-type
            // check applies to every element.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneLotteryInfo> val = instance.lotteryInfos;
            if (val != null)
            {
                foreach (global::com.quareno.got.protocol.DragonStoneLotteryInfo item in val)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Stored unknown fields follow the list.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        ///<remarks>
        /// Field 1, 'lotteryInfos', is a sub-message of type com.quareno.got.protocol.DragonStoneLotteryInfo.
        ///</remarks>
        private static global::com.quareno.got.protocol.DragonStoneLotteryRefreshResponse Read(global::com.quareno.got.protocol.DragonStoneLotteryRefreshResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Field 1 carries the repeated lotteryInfos entries; any other number is kept as
                // extension data.
                if (num == 1)
                {
                    if ((object)instance == null)
                    {
                        global::com.quareno.got.protocol.DragonStoneLotteryRefreshResponse tmp = new global::com.quareno.got.protocol.DragonStoneLotteryRefreshResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // When lotteryInfos already holds a list, incoming entries are added after its
                    // existing items.
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneLotteryInfo> list = instance.lotteryInfos;
                    if ((object)list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneLotteryInfo>();
                    }
                    // The saved number lets TryReadFieldHeader pick up a run of consecutive
                    // field-1 entries inside this one branch.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneLotteryInfo> list2 = list;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the DragonStoneLotteryInfo reader above build a new
                        // object for each entry. That reader always returns a non-null object,
                        // even for an empty sub-message.
                        global::com.quareno.got.protocol.DragonStoneLotteryInfo val2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.DragonStoneLotteryInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list2.Add(val2);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if ((object)instance == null)
                    {
                        global::com.quareno.got.protocol.DragonStoneLotteryRefreshResponse tmp3 = new global::com.quareno.got.protocol.DragonStoneLotteryRefreshResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                        instance = tmp3;
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                }
            }
            if ((object)instance == null)
            {
                global::com.quareno.got.protocol.DragonStoneLotteryRefreshResponse tmp4 = new global::com.quareno.got.protocol.DragonStoneLotteryRefreshResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                instance = tmp4;
            }
            return instance;
        }

        private static void Write(global::com.quareno.got.protocol.DragonStoneLotteryRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.DragonStoneLotteryRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonStoneLotteryRequest), instance.GetType());
            }
            {
                // timesType is always written. The switch maps ONCE, TEN, HUNDRED and ALL to wire
                // values 1, 2, 3 and 4 by name, so the enum's numeric values in C# have no effect
                // on the bytes produced.
                global::com.quareno.got.protocol.LotteryType val = instance.timesType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                switch (val)
                {
                    case global::com.quareno.got.protocol.LotteryType.ONCE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::com.quareno.got.protocol.LotteryType.TEN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::com.quareno.got.protocol.LotteryType.HUNDRED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::com.quareno.got.protocol.LotteryType.ALL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    // Any other value, such as an integer cast to the enum, makes
                    // ThrowEnumException throw. The field-1 header has already been written to
                    // dest by then.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
            {
                // lotteryType is a plain int, separate from the timesType enum, and is written
                // even when it is 0.
                int val2 = instance.lotteryType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static global::com.quareno.got.protocol.DragonStoneLotteryRequest Read(global::com.quareno.got.protocol.DragonStoneLotteryRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // val lives outside the loop and starts at the enum's default. Each field-1 read
            // replaces it.
            global::com.quareno.got.protocol.LotteryType val = default(global::com.quareno.got.protocol.LotteryType);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryRequest tmp = new global::com.quareno.got.protocol.DragonStoneLotteryRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // The wire value is mapped back with the same table the writer uses,
                            // so a received 3 becomes HUNDRED and a received 1 becomes ONCE.
                            int num2 = source.ReadInt32();
                            switch (num2)
                            {
                                case 1:
                                    val = global::com.quareno.got.protocol.LotteryType.ONCE;
                                    break;
                                case 2:
                                    val = global::com.quareno.got.protocol.LotteryType.TEN;
                                    break;
                                case 3:
                                    val = global::com.quareno.got.protocol.LotteryType.HUNDRED;
                                    break;
                                case 4:
                                    val = global::com.quareno.got.protocol.LotteryType.ALL;
                                    break;
                                // Any other number, 0 included, makes ThrowEnumException throw. An
                                // unknown enum value therefore fails the whole read instead of
                                // being kept as extension data.
                                default:
                                    {
                                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LotteryType), num2);
                                        break;
                                    }
                            }
                            // The mapped value is stored on the instance, and the chained
                            // assignment also leaves it in val.
                            val = (instance.timesType = val);
                            break;
                        }
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryRequest tmp2 = new global::com.quareno.got.protocol.DragonStoneLotteryRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                                instance = tmp2;
                            }
                            int val3 = source.ReadInt32();
                            // A repeated field 2 simply overwrites lotteryType with the latest
                            // value.
                            instance.lotteryType = val3;
                            break;
                        }
                    default:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryRequest tmp3 = new global::com.quareno.got.protocol.DragonStoneLotteryRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                                instance = tmp3;
                            }
                            // Unknown numbers are kept as extension data, and the Write above
                            // appends them after timesType and lotteryType.
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            // An empty request body still returns a new object.
            if ((object)instance == null)
            {
                global::com.quareno.got.protocol.DragonStoneLotteryRequest tmp4 = new global::com.quareno.got.protocol.DragonStoneLotteryRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                instance = tmp4;
            }
            return instance;
        }

        ///<remarks>
        /// Field 1, 'asset', is a sub-message of type com.quareno.got.protocol.LotteryReward.
        /// Field 2, 'info', is of type com.quareno.got.protocol.DragonStoneLotteryInfo.
        /// Field 3, 'type', is an enumeration of type com.quareno.got.protocol.LotteryType.
        /// Field 4, 'droppedItem', is of type com.quareno.got.protocol.DisplayAssetPackage.
        ///</remarks>
        private static void Write(global::com.quareno.got.protocol.DragonStoneLotteryResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.DragonStoneLotteryResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonStoneLotteryResponse), instance.GetType());
            }
            // asset goes out as repeated field 1, one length-delimited LotteryReward per element.
            // A null or empty list writes nothing.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.LotteryReward> val = instance.asset;
            if (val != null)
            {
                foreach (global::com.quareno.got.protocol.LotteryReward item in val)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // info is written only when it is non-null. Its body comes from the
            // DragonStoneLotteryInfo writer above, nested inside this message's field 2.
            global::com.quareno.got.protocol.DragonStoneLotteryInfo val2 = instance.info;
            if ((object)val2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            {
                // type is always written, using the same four-value mapping as the request's
                // timesType. An unnamed value throws after the field-3 header is already out.
                global::com.quareno.got.protocol.LotteryType val3 = instance.type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                switch (val3)
                {
                    case global::com.quareno.got.protocol.LotteryType.ONCE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::com.quareno.got.protocol.LotteryType.TEN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::com.quareno.got.protocol.LotteryType.HUNDRED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::com.quareno.got.protocol.LotteryType.ALL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val3);
                        break;
                }
            }
            // droppedItem is optional in the same way as info: a null value skips field 4
            // entirely.
            global::com.quareno.got.protocol.DisplayAssetPackage val5 = instance.droppedItem;
            if ((object)val5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val5, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val5, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        ///<remarks>
        /// Field 1, 'asset', is a sub-message of type com.quareno.got.protocol.LotteryReward.
        /// Field 2, 'info', is of type com.quareno.got.protocol.DragonStoneLotteryInfo.
        /// Field 3, 'type', is an enumeration of type com.quareno.got.protocol.LotteryType.
        /// Field 4, 'droppedItem', is of type com.quareno.got.protocol.DisplayAssetPackage.
        ///</remarks>
        private static global::com.quareno.got.protocol.DragonStoneLotteryResponse Read(global::com.quareno.got.protocol.DragonStoneLotteryResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // val is shared across loop passes and holds the most recent mapped type.
            global::com.quareno.got.protocol.LotteryType val = default(global::com.quareno.got.protocol.LotteryType);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryResponse tmp = new global::com.quareno.got.protocol.DragonStoneLotteryResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // When asset already holds a list, new rewards are added after its
                            // existing entries.
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.LotteryReward> list = instance.asset;
                            if ((object)list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LotteryReward>();
                            }
                            // The saved number lets a run of consecutive field-1 rewards be read
                            // in this one branch.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.LotteryReward> list2 = list;
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each reward starts from null, so every element is a separate
                                // object.
                                global::com.quareno.got.protocol.LotteryReward val2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.LotteryReward)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list2.Add(val2);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryResponse tmp3 = new global::com.quareno.got.protocol.DragonStoneLotteryResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                                instance = tmp3;
                            }
                            // The current info goes to the DragonStoneLotteryInfo reader, which
                            // fills a non-null object in place. A second field 2 therefore merges
                            // into the first: if one sets type and a later one sets only
                            // lotteryId, both values remain.
                            global::com.quareno.got.protocol.DragonStoneLotteryInfo tmp4 = instance.info;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.DragonStoneLotteryInfo val4 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp4, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::com.quareno.got.protocol.DragonStoneLotteryInfo result2 = val4;
                            // The reader above never returns null, so for field 2 this check
                            // always passes and info receives the filled object.
                            if ((object)result2 != null)
                            {
                                instance.info = result2;
                            }
                            break;
                        }
                    case 3:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryResponse tmp5 = new global::com.quareno.got.protocol.DragonStoneLotteryResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                                instance = tmp5;
                            }
                            // Same wire-to-enum table as the request: 1 ONCE, 2 TEN, 3 HUNDRED, 4
                            // ALL. Any other number throws.
                            int num2 = source.ReadInt32();
                            switch (num2)
                            {
                                case 1:
                                    val = global::com.quareno.got.protocol.LotteryType.ONCE;
                                    break;
                                case 2:
                                    val = global::com.quareno.got.protocol.LotteryType.TEN;
                                    break;
                                case 3:
                                    val = global::com.quareno.got.protocol.LotteryType.HUNDRED;
                                    break;
                                case 4:
                                    val = global::com.quareno.got.protocol.LotteryType.ALL;
                                    break;
                                default:
                                    {
                                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LotteryType), num2);
                                        break;
                                    }
                            }
                            val = (instance.type = val);
                            break;
                        }
                    case 4:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryResponse tmp7 = new global::com.quareno.got.protocol.DragonStoneLotteryResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                                instance = tmp7;
                            }
                            // The existing droppedItem is handed to its reader, and it is replaced
                            // below only when that call returns an object.
                            global::com.quareno.got.protocol.DisplayAssetPackage tmp8 = instance.droppedItem;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.DisplayAssetPackage val5 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp8, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::com.quareno.got.protocol.DisplayAssetPackage result2 = val5;
                            if ((object)result2 != null)
                            {
                                instance.droppedItem = result2;
                            }
                            break;
                        }
                    default:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStoneLotteryResponse tmp9 = new global::com.quareno.got.protocol.DragonStoneLotteryResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp9, source);
                                instance = tmp9;
                            }
                            // Unknown numbers go to extension data, and the writer above appends
                            // them after field 4.
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            if ((object)instance == null)
            {
                global::com.quareno.got.protocol.DragonStoneLotteryResponse tmp10 = new global::com.quareno.got.protocol.DragonStoneLotteryResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp10, source);
                instance = tmp10;
            }
            return instance;
        }

        ///<remarks>
        /// Field 3, 'info', is a sub-message of type com.quareno.got.protocol.DragonStonePresetSingleDragonInfo.
        ///</remarks>
        private static void Write(global::com.quareno.got.protocol.DragonStonePresetData instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.DragonStonePresetData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonStonePresetData), instance.GetType());
            }
            // index is skipped when it is 0, so a reader that receives no field 1 keeps its
            // existing index.
            int val = instance.index;
            if (val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // name is skipped when it is null or empty. Both cases send nothing, so a reader
            // cannot tell them apart.
            string val2 = instance.name;
            if (val2 != null && !("".Equals(val2)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
            }
            // info goes out as repeated field 3, one length-delimited
            // DragonStonePresetSingleDragonInfo per element, in list order.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStonePresetSingleDragonInfo> val3 = instance.info;
            if (val3 != null)
            {
                foreach (global::com.quareno.got.protocol.DragonStonePresetSingleDragonInfo item in val3)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Stored unknown fields are appended after field 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        ///<remarks>
        /// Field 3, 'info', is a sub-message of type com.quareno.got.protocol.DragonStonePresetSingleDragonInfo.
        ///</remarks>
        private static global::com.quareno.got.protocol.DragonStonePresetData Read(global::com.quareno.got.protocol.DragonStonePresetData instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStonePresetData tmp = new global::com.quareno.got.protocol.DragonStonePresetData();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // Field 1 may be absent because the writer drops a zero index. A
                            // received value replaces the current one.
                            int val2 = source.ReadInt32();
                            instance.index = val2;
                            break;
                        }
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStonePresetData tmp2 = new global::com.quareno.got.protocol.DragonStonePresetData();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                                instance = tmp2;
                            }
                            // name is assigned only when ReadString yields a non-null string.
                            // Otherwise the earlier name stays.
                            string val3 = source.ReadString();
                            if ((object)val3 != null)
                            {
                                instance.name = val3;
                            }
                            break;
                        }
                    case 3:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStonePresetData tmp3 = new global::com.quareno.got.protocol.DragonStonePresetData();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                                instance = tmp3;
                            }
                            // When info already holds a list, new entries are appended after its
                            // current items.
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStonePresetSingleDragonInfo> list = instance.info;
                            if ((object)list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStonePresetSingleDragonInfo>();
                            }
                            // The saved number lets TryReadFieldHeader read a run of consecutive
                            // field-3 entries in this one branch.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStonePresetSingleDragonInfo> list2 = list;
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each entry starts from null, so each one becomes its own object.
                                global::com.quareno.got.protocol.DragonStonePresetSingleDragonInfo val5 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.DragonStonePresetSingleDragonInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list2.Add(val5);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStonePresetData tmp5 = new global::com.quareno.got.protocol.DragonStonePresetData();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                                instance = tmp5;
                            }
                            // Unknown numbers are kept as extension data.
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            if ((object)instance == null)
            {
                global::com.quareno.got.protocol.DragonStonePresetData tmp6 = new global::com.quareno.got.protocol.DragonStonePresetData();
                global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                instance = tmp6;
            }
            return instance;
        }

        /// <summary>
        /// The message carries no declared fields, so only the exact-type check runs and any stored
        /// extension data is written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonStonePresetDataGetAllRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.DragonStonePresetDataGetAllRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonStonePresetDataGetAllRequest), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// No field number is known here, so each incoming field is stored as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonStonePresetDataGetAllRequest Read(global::com.quareno.got.protocol.DragonStonePresetDataGetAllRequest instance, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if ((object)instance == null)
                {
                    global::com.quareno.got.protocol.DragonStonePresetDataGetAllRequest tmp = new global::com.quareno.got.protocol.DragonStonePresetDataGetAllRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            }
            // An empty body still returns a new object.
            if ((object)instance == null)
            {
                global::com.quareno.got.protocol.DragonStonePresetDataGetAllRequest tmp2 = new global::com.quareno.got.protocol.DragonStonePresetDataGetAllRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                instance = tmp2;
            }
            return instance;
        }

        ///<remarks>
        /// Field 1, 'allData', is a sub-message of type com.quareno.got.protocol.DragonStonePresetData.
        ///</remarks>
        private static void Write(global::com.quareno.got.protocol.DragonStonePresetDataGetAllResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.DragonStonePresetDataGetAllResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonStonePresetDataGetAllResponse), instance.GetType());
            }
            // allData goes out as repeated field 1, each preset written as a length-delimited
            // DragonStonePresetData by the writer above, in list order.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStonePresetData> val = instance.allData;
            if (val != null)
            {
                foreach (global::com.quareno.got.protocol.DragonStonePresetData item in val)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // useId is left out when it is 0, unlike the always-written lottery ints. A reader
            // that receives no field 2 keeps its current useId.
            int val2 = instance.useId;
            if (val2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        ///<remarks>
        /// Field 1, 'allData', is a sub-message of type com.quareno.got.protocol.DragonStonePresetData.
        ///</remarks>
        private static global::com.quareno.got.protocol.DragonStonePresetDataGetAllResponse Read(global::com.quareno.got.protocol.DragonStonePresetDataGetAllResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStonePresetDataGetAllResponse tmp = new global::com.quareno.got.protocol.DragonStonePresetDataGetAllResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // When allData already holds a list, incoming presets are added after
                            // its existing entries.
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStonePresetData> list = instance.allData;
                            if ((object)list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStonePresetData>();
                            }
                            // The saved number lets a run of consecutive field-1 presets be read
                            // without returning to the outer loop.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStonePresetData> list2 = list;
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each preset starts from null. The DragonStonePresetData reader
                                // above then creates and returns a new object for every element,
                                // even an empty one.
                                global::com.quareno.got.protocol.DragonStonePresetData val2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.DragonStonePresetData)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list2.Add(val2);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStonePresetDataGetAllResponse tmp3 = new global::com.quareno.got.protocol.DragonStonePresetDataGetAllResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                                instance = tmp3;
                            }
                            // A received useId replaces the current value, and a repeated field 2
                            // keeps only the last one.
                            int val3 = source.ReadInt32();
                            instance.useId = val3;
                            break;
                        }
                    default:
                        {
                            if ((object)instance == null)
                            {
                                global::com.quareno.got.protocol.DragonStonePresetDataGetAllResponse tmp4 = new global::com.quareno.got.protocol.DragonStonePresetDataGetAllResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                                instance = tmp4;
                            }
                            // Unrecognised numbers are stored as extension data, which the writer
                            // above appends after useId.
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            // With no fields present, a new response object is still returned, so callers never
            // get null.
            if ((object)instance == null)
            {
                global::com.quareno.got.protocol.DragonStonePresetDataGetAllResponse tmp5 = new global::com.quareno.got.protocol.DragonStonePresetDataGetAllResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                instance = tmp5;
            }
            return instance;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
