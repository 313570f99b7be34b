#pragma warning disable CS1591, CS0612
#pragma warning disable 1591, 0612
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the stage as a field-1 varint: CLOSE becomes 0 and OPEN becomes 1. An OPEN stage
        /// therefore produces header byte 0x08 ((1 &lt;&lt; 3) | 0) followed by 0x01. The header is
        /// written before the switch runs, so a value that matches neither member reaches
        /// ThrowEnumException after the header has already gone to the writer.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.IceFestivalActivityStage P_0, ProtoBuf.ProtoWriter P_1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            // The switch maps each member to a fixed wire number instead of casting the enum to
            // int. The wire value therefore comes from this table, and only the two listed members
            // are ever written as values.
            switch (P_0)
            {
                case global::com.quareno.got.protocol.IceFestivalActivityStage.ICE_ACTIVITY_STAGE_CLOSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 0, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityStage.ICE_ACTIVITY_STAGE_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
                    return;
                default:
                    // Any stage value other than the two named members, for example one made by
                    // casting an arbitrary int to the enum, is passed to ThrowEnumException
                    // together with the writer rather than being written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) P_0);
                    break;
            }
        }
        /// <summary>
        /// Reads one int32 from the current field and maps 0 to CLOSE and 1 to OPEN, the exact
        /// inverse of the writer above. Any other number, for example 2, is passed to the reader's
        /// ThrowEnumException along with the enum type, so that call can name both the type and the
        /// bad value.
        /// </summary>
        private static global::com.quareno.got.protocol.IceFestivalActivityStage Read(global::com.quareno.got.protocol.IceFestivalActivityStage P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            // num keeps the raw wire value so that the default branch can report the exact number
            // that failed to map.
            switch (num=P_1.ReadInt32())
            {
                case (int) 0: return global::com.quareno.got.protocol.IceFestivalActivityStage.ICE_ACTIVITY_STAGE_CLOSE;
                case (int) 1: return global::com.quareno.got.protocol.IceFestivalActivityStage.ICE_ACTIVITY_STAGE_OPEN;
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceFestivalActivityStage), num);
                    // The return after ThrowEnumException gives the method a value on every code
                    // path, which the compiler requires for a non-void method.
                    return global::com.quareno.got.protocol.IceFestivalActivityStage.ICE_ACTIVITY_STAGE_CLOSE;
            }
        }
        /// <summary>
        /// Maps each activity type to a wire number from 1 through 22 and writes it after a field-1
        /// varint header. For example, ICE_ACTIVITY_TYPE_EXCHANGE is written as 10, giving the
        /// bytes 0x08 0x0A. Only the 22 listed members are accepted, and any other value of the
        /// enum is passed to ThrowEnumException.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.IceFestivalActivityType P_0, ProtoBuf.ProtoWriter P_1)
        {
            // The header is emitted before the value is validated, the same order as in the stage
            // writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_HOARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_EGG:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_AWAKE_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_AWAKE_TURNTABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 5, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_JUMP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 6, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 7, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_MULTI_WHEEL_LOTTERY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 8, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_DROP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 9, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10, P_1);
                    return;
                // The two members without the ICE_ACTIVITY_TYPE_ prefix still sit in the same
                // numbering, at 11 and 12, so the wire value follows this table and not the member
                // name.
                case global::com.quareno.got.protocol.IceFestivalActivityType.ANNIVERSARY_SPECIAL_DROP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ANNIVERSARY_MALL:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_QGKZ:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_ANNIVERSARY_MEMOIRS:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_FIRE_BATTLE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 17, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_ANNIVERSARY_ACTIVITY_2:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 18, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_ANNIVERSARY_ACTIVITY_3:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 19, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_SIENCE_GAMBLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_PASS:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21, P_1);
                    return;
                case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_RECHARGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 22, P_1);
                    return;
                // Nothing in the table maps to 0. Any enum value that does not match one of the 22
                // cases ends up here, whatever its underlying number is.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) P_0);
                    break;
            }
        }
        /// <summary>
        /// Inverse of the writer above: a wire value from 1 to 22 selects the matching member, so
        /// 17 decodes to ICE_FIRE_BATTLE_ACTIVITY and 22 to ICE_ACTIVITY_TYPE_RECHARGE. Any number
        /// outside that table, including 0 and negative values, is passed to ThrowEnumException
        /// with the raw number.
        /// </summary>
        private static global::com.quareno.got.protocol.IceFestivalActivityType Read(global::com.quareno.got.protocol.IceFestivalActivityType P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            switch (num=P_1.ReadInt32())
            {
                case (int) 1: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_SIGN;
                case (int) 2: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_HOARD;
                case (int) 3: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_EGG;
                case (int) 4: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_AWAKE_TASK;
                case (int) 5: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_AWAKE_TURNTABLE;
                case (int) 6: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_JUMP;
                case (int) 7: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_TASK;
                case (int) 8: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_MULTI_WHEEL_LOTTERY;
                case (int) 9: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_DROP;
                case (int) 10: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_EXCHANGE;
                case (int) 11: return global::com.quareno.got.protocol.IceFestivalActivityType.ANNIVERSARY_SPECIAL_DROP;
                case (int) 12: return global::com.quareno.got.protocol.IceFestivalActivityType.ANNIVERSARY_MALL;
                case (int) 13: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_QGKZ;
                case (int) 14: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_SHOP;
                case (int) 15: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_NOTICE;
                case (int) 16: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_ANNIVERSARY_MEMOIRS;
                case (int) 17: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_FIRE_BATTLE_ACTIVITY;
                case (int) 18: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_ANNIVERSARY_ACTIVITY_2;
                case (int) 19: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_ANNIVERSARY_ACTIVITY_3;
                case (int) 20: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_SIENCE_GAMBLE;
                case (int) 21: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_PASS;
                case (int) 22: return global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_RECHARGE;
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceFestivalActivityType), num);
                    // Returns the enum's zero value so that every path yields a result, as the
                    // compiler requires after the throw helper.
                    return default(global::com.quareno.got.protocol.IceFestivalActivityType);
            }
        }
        /// <summary>
        /// Writes a hoard activity in field order. curHoardNum and curScore go out as int32 fields
        /// 1 and 2, the award flags as repeated field 3, and the task list as repeated sub-message
        /// field 4. Any extension data kept from an earlier read follows last.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.IceFestivalHoardActivity P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Accepts only this exact class: a derived instance is passed to
            // ThrowUnexpectedSubtype, because this writer knows only the fields declared here. P_0
            // must not be null, since GetType is called on it before anything else.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.IceFestivalHoardActivity)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalHoardActivity), P_0.GetType());
            // Both counters are written unconditionally, so a zero still costs a header and a
            // value byte. A curHoardNum of 0 becomes 0x08 0x00.
            global::System.Int32 val1 = P_0.curHoardNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(val1, P_1);
            // curScore uses header 0x10 ((2 << 3) | 0). Under the standard int32 varint encoding,
            // a negative score is sign-extended to a ten-byte varint, while a value up to 127 fits
            // in one byte.
            global::System.Int32 val2 = P_0.curScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(val2, P_1);
            // A null award list writes nothing for field 3, so on the wire it looks the same as an
            // empty list.
            var oneof0Value = P_0.globalScoreStageAward;
            if (oneof0Value != null)
            {
                // The list is walked by index, with its count read once into len before the loop.
                global::System.Collections.Generic.List<global::System.Boolean> arr = (global::System.Collections.Generic.List<global::System.Boolean>) oneof0Value;
                int i = 0, len = arr.Count;
                global::System.Boolean nextItem;
                while (i < len)
                {
                    nextItem = arr[i++];
                    // Each flag gets its own field-3 header, which is the unpacked repeated form.
                    // Three flags true, false, true become 0x18 0x01 0x18 0x00 0x18 0x01.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteBoolean(nextItem, P_1);
                }
            }
            // A null task list is skipped the same way as the award list, so field 4 is absent
            // from the output.
            var oneof1Value = P_0.tasks;
            if (oneof1Value != null)
            {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.IceHoardTask> arr = (global::System.Collections.Generic.List<global::com.quareno.got.protocol.IceHoardTask>) oneof1Value;
                int i = 0, len = arr.Count;
                global::com.quareno.got.protocol.IceHoardTask nextItem;
                while (i < len)
                {
                    nextItem = arr[i++];
                    // Tasks are length-delimited (wire type String, value 2), so field 4's header
                    // byte is 0x22 ((4 << 3) | 2). A new header is written for every task.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                    // StartSubItem opens a length-prefixed block and returns a token, and
                    // EndSubItem closes the block with that token. This frames each task's bytes
                    // with their own length, so the two calls must stay paired around the nested
                    // Write for IceHoardTask.
                    ProtoBuf.SubItemToken oToken = ProtoBuf.ProtoWriter.StartSubItem(nextItem, P_1);
                    Write(nextItem, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(oToken, P_1);
                }
            }
            // Replays unknown fields that a previous Read stored on this object, so data from
            // field numbers this code does not handle survives a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message
        /// or sub-item, and dispatches on the field number. When P_0 is null, a new instance is
        /// created on the first field seen, or after the loop if no field was present.
        /// </summary>
        private static global::com.quareno.got.protocol.IceFestivalHoardActivity Read(global::com.quareno.got.protocol.IceFestivalHoardActivity P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            // The while loop has the switch as its only body statement. Each case ends with break,
            // which leaves the switch and lets the loop read the next header.
            while ((num = P_1.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // NoteObject registers the new instance with the reader as soon as it exists.
                    // Every case repeats this null check because protobuf does not fix field
                    // order, so any field may be the first one on the wire.
                    if (P_0 == null) ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.IceFestivalHoardActivity(), P_1);
                    // If field 1 appears more than once, each later value overwrites the earlier
                    // one, so the last one read wins.
                    global::System.Int32 val1 = P_1.ReadInt32();
                    P_0.curHoardNum = val1;
                    break;
                case 2:
                    if (P_0 == null) ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.IceFestivalHoardActivity(), P_1);
                    global::System.Int32 val2 = P_1.ReadInt32();
                    P_0.curScore = val2;
                    break;
                // Field 3 carries the award flags, one bool per entry, and may appear several
                // times or as a single packed block.
                case 3:
                    if(P_0 == null) ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.IceFestivalHoardActivity(), P_1);
                    // Flags are added to the list the field already holds; when the field is null
                    // they go into a new list instead.
                    var oneof0 = P_0.globalScoreStageAward;
                    if(oneof0 == null) oneof0 = new global::System.Collections.Generic.List<global::System.Boolean>();
                    // Field 3 may arrive in either repeated form. A varint wire type means the
                    // unpacked form, with one flag per header, as this class's Write produces. The
                    // String wire type means the packed form: a single length-prefixed run of
                    // varints.
                    if(P_1.WireType != ProtoBuf.WireType.String)
                    {
                        global::System.Boolean nextItem;
                        // The field number is captured so that the loop can keep consuming headers
                        // for as long as the next one is also field 3.
                        int fieldNumber = P_1.FieldNumber;
                        do
                        {
                            nextItem = P_1.ReadBoolean();
                            oneof0.Add(nextItem);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    // Packed path: the length prefix bounds the block. For example, 0x1A 0x03 0x01
                    // 0x00 0x01 packs true, false, true into three payload bytes under one field-3
                    // header.
                    ProtoBuf.SubItemToken oneof1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                    // HasSubValue reports whether bytes remain inside the packed block. Each bool
                    // is one varint, 0 or 1 for values written by WriteBoolean.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1))
                    {
                        global::System.Boolean nextItem = P_1.ReadBoolean();
                        oneof0.Add(nextItem);
                    }
                    // EndSubItem must close the block with the same token so that the reader's
                    // position and limit return to the enclosing message before the next header is
                    // read.
                    ProtoBuf.ProtoReader.EndSubItem(oneof1, P_1);
                    break;
                case 4:
                    // Field 4 carries the tasks, each one a nested message in its own
                    // length-prefixed block.
                    if(P_0 == null) ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.IceFestivalHoardActivity(), P_1);
                    var oneof2 = P_0.tasks;
                    if(oneof2 == null) oneof2 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IceHoardTask>();
                    // As with the unpacked flags, consecutive field-4 entries are read in one
                    // pass; the first field of another number ends the loop.
                    int field = P_1.FieldNumber;
                    do
                    {
                        // Each task is read inside its own sub-item, and the nested Read is passed
                        // null as its target. EndSubItem restores the outer limit before the next
                        // field-4 header is tried, so one task's fields cannot run into the next.
                        ProtoBuf.SubItemToken oneof3 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.IceHoardTask nextItem = Read((global::com.quareno.got.protocol.IceHoardTask) null, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(oneof3, P_1);
                        oneof2.Add(nextItem);
                    }
                    while (P_1.TryReadFieldHeader(field));
                    break;
                default:
                    // Any field number other than 1 to 4, such as a field 5, is stored through
                    // AppendExtensionData so that a later Write can emit it again.
                    if(P_0 == null) ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.IceFestivalHoardActivity(), P_1);
                    P_1.AppendExtensionData(P_0);
                    break;
            }
            // A message with no fields never enters the switch, so this line ensures the caller
            // still gets a non-null instance. A zero-length sub-item, for example, yields a newly
            // created, unpopulated activity.
            if(P_0 == null) ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.IceFestivalHoardActivity(), P_1);
            return P_0;
        }
        /// <summary>
        /// Writes the request's single known field, activityGroup, as field 1, then any kept
        /// extension data. The group is mapped through an inline switch rather than a separate enum
        /// overload.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.IceFestivalHoardRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Same exact-type rule as the other message writers: a subclass goes to
            // ThrowUnexpectedSubtype, and a null request fails at GetType.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.IceFestivalHoardRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalHoardRequest), P_0.GetType());
            global::com.quareno.got.protocol.IceFestivalActivityGroup val1 = P_0.activityGroup;
            // The header is written before the value is checked, as in the enum writers above.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            // The switch accepts exactly the numbers 1 through 50 and 1000 and writes the same
            // number, so group 7 becomes 0x08 0x07. Any other number, including 0, goes to
            // ThrowEnumException.
            switch (val1)
            {
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)8:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)9:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)10:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)11:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)12:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)13:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)14:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)15:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)16:
                    ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)17:
                    ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)18:
                    ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)19:
                    ProtoBuf.ProtoWriter.WriteInt32(19, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)20:
                    ProtoBuf.ProtoWriter.WriteInt32(20, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)21:
                    ProtoBuf.ProtoWriter.WriteInt32(21, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)22:
                    ProtoBuf.ProtoWriter.WriteInt32(22, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)23:
                    ProtoBuf.ProtoWriter.WriteInt32(23, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)24:
                    ProtoBuf.ProtoWriter.WriteInt32(24, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)25:
                    ProtoBuf.ProtoWriter.WriteInt32(25, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)26:
                    ProtoBuf.ProtoWriter.WriteInt32(26, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)27:
                    ProtoBuf.ProtoWriter.WriteInt32(27, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)28:
                    ProtoBuf.ProtoWriter.WriteInt32(28, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)29:
                    ProtoBuf.ProtoWriter.WriteInt32(29, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)30:
                    ProtoBuf.ProtoWriter.WriteInt32(30, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)31:
                    ProtoBuf.ProtoWriter.WriteInt32(31, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)32:
                    ProtoBuf.ProtoWriter.WriteInt32(32, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)33:
                    ProtoBuf.ProtoWriter.WriteInt32(33, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)34:
                    ProtoBuf.ProtoWriter.WriteInt32(34, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)35:
                    ProtoBuf.ProtoWriter.WriteInt32(35, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)36:
                    ProtoBuf.ProtoWriter.WriteInt32(36, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)37:
                    ProtoBuf.ProtoWriter.WriteInt32(37, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)38:
                    ProtoBuf.ProtoWriter.WriteInt32(38, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)39:
                    ProtoBuf.ProtoWriter.WriteInt32(39, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)40:
                    ProtoBuf.ProtoWriter.WriteInt32(40, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)41:
                    ProtoBuf.ProtoWriter.WriteInt32(41, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)42:
                    ProtoBuf.ProtoWriter.WriteInt32(42, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)43:
                    ProtoBuf.ProtoWriter.WriteInt32(43, P_1);
                    break;
                // 1000 sits between 43 and 44 only in listing order; switch cases have no order at
                // run time, so its position changes nothing. It is written as the two-byte varint
                // 0xE8 0x07 (1000 = 7 × 128 + 104).
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)1000:
                    ProtoBuf.ProtoWriter.WriteInt32(1000, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)44:
                    ProtoBuf.ProtoWriter.WriteInt32(44, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)45:
                    ProtoBuf.ProtoWriter.WriteInt32(45, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)46:
                    ProtoBuf.ProtoWriter.WriteInt32(46, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)47:
                    ProtoBuf.ProtoWriter.WriteInt32(47, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)48:
                    ProtoBuf.ProtoWriter.WriteInt32(48, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)49:
                    ProtoBuf.ProtoWriter.WriteInt32(49, P_1);
                    break;
                // 50 is the highest accepted value below 1000, so a value such as 51 falls to the
                // default branch.
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)50:
                    ProtoBuf.ProtoWriter.WriteInt32(50, P_1);
                    break;
                default:
                    // Values outside the table are reported together with the writer instead of
                    // being written as a raw number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) val1);
                    break;
            }
            // Extension data kept from an earlier read is written after field 1, in the same way
            // as for the hoard activity.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads the request's fields. activityGroup is decoded into a local first and then stored
        /// on the message, and unknown fields are kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.IceFestivalHoardRequest Read(global::com.quareno.got.protocol.IceFestivalHoardRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            // The local starts at the enum's zero value, so it has a defined value before any
            // field 1 is read.
            global::com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = default(global::com.quareno.got.protocol.IceFestivalActivityGroup);
            while ((num = P_1.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The instance is created before the value is read, so a request made up only
                    // of field 1 still gets an object to store the group on.
                    if (P_0 == null) ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.IceFestivalHoardRequest(), P_1);
                    global::System.Int32 val1 = P_1.ReadInt32();
                    // Wire values 1 to 50 and 1000 map straight to the enum value with the same
                    // number, so the bytes 0xE8 0x07 read as 1000. Any other number, such as 0 or
                    // 51, goes to ThrowEnumException with the raw value.
                    switch (val1)
                    {
                        case 1:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)1;
                            break;
                        case 2:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)2;
                            break;
                        case 3:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)3;
                            break;
                        case 4:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)4;
                            break;
                        case 5:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)5;
                            break;
                        case 6:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)6;
                            break;
                        case 7:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)7;
                            break;
                        case 8:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)8;
                            break;
                        case 9:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)9;
                            break;
                        case 10:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)10;
                            break;
                        case 11:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)11;
                            break;
                        case 12:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)12;
                            break;
                        case 13:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)13;
                            break;
                        case 14:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)14;
                            break;
                        case 15:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)15;
                            break;
                        case 16:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)16;
                            break;
                        case 17:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)17;
                            break;
                        case 18:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)18;
                            break;
                        case 19:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)19;
                            break;
                        case 20:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)20;
                            break;
                        case 21:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)21;
                            break;
                        case 22:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)22;
                            break;
                        case 23:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)23;
                            break;
                        case 24:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)24;
                            break;
                        case 25:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)25;
                            break;
                        case 26:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)26;
                            break;
                        case 27:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)27;
                            break;
                        case 28:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)28;
                            break;
                        case 29:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)29;
                            break;
                        case 30:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)30;
                            break;
                        case 31:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)31;
                            break;
                        case 32:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)32;
                            break;
                        case 33:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)33;
                            break;
                        case 34:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)34;
                            break;
                        case 35:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)35;
                            break;
                        case 36:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)36;
                            break;
                        case 37:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)37;
                            break;
                        case 38:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)38;
                            break;
                        case 39:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)39;
                            break;
                        case 40:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)40;
                            break;
                        case 41:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)41;
                            break;
                        case 42:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)42;
                            break;
                        case 43:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)43;
                            break;
                        // 1000 appears in the same out-of-sequence place as in the writer; it
                        // decodes from the two-byte varint 0xE8 0x07.
                        case 1000:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)1000;
                            break;
                        case 44:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)44;
                            break;
                        case 45:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)45;
                            break;
                        case 46:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)46;
                            break;
                        case 47:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)47;
                            break;
                        case 48:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)48;
                            break;
                        case 49:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)49;
                            break;
                        case 50:
                            activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)50;
                            break;
                        default:
                            // The raw number and the enum type are passed so that the reader's
                            // exception can report both.
                            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceFestivalActivityGroup), val1);
                            break;
                    }
                    // The chained assignment stores the decoded group on the message and keeps the
                    // local in step. If field 1 appears several times, the last one read wins.
                    activityGroup = P_0.activityGroup = activityGroup;
                    break;
                default:
                    // Unknown field numbers are kept as extension data, so a later Write of the
                    // same object emits them again.
                    if(P_0 == null) ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.IceFestivalHoardRequest(), P_1);
                    P_1.AppendExtensionData(P_0);
                    break;
            }
            // A request with no fields still produces a non-null, newly created instance for the
            // caller.
            if(P_0 == null) ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.IceFestivalHoardRequest(), P_1);
            return P_0;
        }
        /// <summary>
        /// Writes a hoard response as three varint fields in ascending order: curScore (1),
        /// hoardNum (2) and activityGroup (3), followed by any kept extension data. A response with
        /// curScore 5, hoardNum 2 and group 1000 encodes as 0x08 0x05 0x10 0x02 0x18 0xE8 0x07.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.IceFestivalHoardResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact response class is accepted, and a null response fails at GetType
            // before anything is written.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.IceFestivalHoardResponse)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalHoardResponse), P_0.GetType());
            // Both int32 fields are written even when zero, so every response carries fields 1 and
            // 2.
            global::System.Int32 val1 = P_0.curScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(val1, P_1);
            global::System.Int32 val2 = P_0.hoardNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(val2, P_1);
            global::com.quareno.got.protocol.IceFestivalActivityGroup val3 = P_0.activityGroup;
            // The group's header byte is 0x18 ((3 << 3) | 0). It is written before the switch
            // checks the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            // Same table as in the request writer: 1 through 50 and 1000 are written unchanged,
            // and everything else, including 0, goes to ThrowEnumException.
            switch (val3)
            {
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)8:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)9:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)10:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)11:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)12:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)13:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)14:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)15:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)16:
                    ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)17:
                    ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)18:
                    ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)19:
                    ProtoBuf.ProtoWriter.WriteInt32(19, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)20:
                    ProtoBuf.ProtoWriter.WriteInt32(20, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)21:
                    ProtoBuf.ProtoWriter.WriteInt32(21, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)22:
                    ProtoBuf.ProtoWriter.WriteInt32(22, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)23:
                    ProtoBuf.ProtoWriter.WriteInt32(23, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)24:
                    ProtoBuf.ProtoWriter.WriteInt32(24, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)25:
                    ProtoBuf.ProtoWriter.WriteInt32(25, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)26:
                    ProtoBuf.ProtoWriter.WriteInt32(26, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)27:
                    ProtoBuf.ProtoWriter.WriteInt32(27, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)28:
                    ProtoBuf.ProtoWriter.WriteInt32(28, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)29:
                    ProtoBuf.ProtoWriter.WriteInt32(29, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)30:
                    ProtoBuf.ProtoWriter.WriteInt32(30, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)31:
                    ProtoBuf.ProtoWriter.WriteInt32(31, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)32:
                    ProtoBuf.ProtoWriter.WriteInt32(32, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)33:
                    ProtoBuf.ProtoWriter.WriteInt32(33, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)34:
                    ProtoBuf.ProtoWriter.WriteInt32(34, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)35:
                    ProtoBuf.ProtoWriter.WriteInt32(35, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)36:
                    ProtoBuf.ProtoWriter.WriteInt32(36, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)37:
                    ProtoBuf.ProtoWriter.WriteInt32(37, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)38:
                    ProtoBuf.ProtoWriter.WriteInt32(38, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)39:
                    ProtoBuf.ProtoWriter.WriteInt32(39, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)40:
                    ProtoBuf.ProtoWriter.WriteInt32(40, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)41:
                    ProtoBuf.ProtoWriter.WriteInt32(41, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)42:
                    ProtoBuf.ProtoWriter.WriteInt32(42, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)43:
                    ProtoBuf.ProtoWriter.WriteInt32(43, P_1);
                    break;
                // 1000 is placed out of numeric order here too, which has no effect on matching;
                // it encodes as 0xE8 0x07.
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)1000:
                    ProtoBuf.ProtoWriter.WriteInt32(1000, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)44:
                    ProtoBuf.ProtoWriter.WriteInt32(44, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)45:
                    ProtoBuf.ProtoWriter.WriteInt32(45, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)46:
                    ProtoBuf.ProtoWriter.WriteInt32(46, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)47:
                    ProtoBuf.ProtoWriter.WriteInt32(47, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)48:
                    ProtoBuf.ProtoWriter.WriteInt32(48, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)49:
                    ProtoBuf.ProtoWriter.WriteInt32(49, P_1);
                    break;
                case (global::com.quareno.got.protocol.IceFestivalActivityGroup)50:
                    ProtoBuf.ProtoWriter.WriteInt32(50, P_1);
                    break;
                default:
                    // An unmapped group is reported with the writer after fields 1 to 3 and the
                    // field-3 header have already been emitted.
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) val3);
                    break;
            }
            // Extension data kept from an earlier read is written last, after the three known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }

}

#pragma warning restore CS1591, CS0612
#pragma warning restore 1591, 0612
