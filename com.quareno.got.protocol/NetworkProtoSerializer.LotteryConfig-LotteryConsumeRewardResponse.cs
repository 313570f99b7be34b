/*
 * Converts lottery configuration messages, plus the consume-reward request and response, to and
 * from the protobuf wire format as part of a protobuf-net TypeModel partial class. Each Write
 * overload first rejects subclasses, then writes every populated field as a header followed by a
 * varint, a length-prefixed string or a nested sub-item, and ends by appending retained unknown
 * fields. Nested messages recurse into whichever Write or Read overload matches the field's static
 * type. Each Read overload loops over field headers, creates its object on the first field it
 * meets, merges nested messages into existing instances and keeps unrecognized fields as extension
 * data, so a later Write emits them again. Every StartSubItem must be paired with an EndSubItem
 * that receives the token it returned, or the length prefixes and reader positions of the
 * enclosing messages go wrong.
 */
#pragma warning disable CS1591, CS0612
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        #region Type-specific serializers
        /// <summary>
        /// Writes a LotteryConfig as tags 1 to 19, in ascending tag order, directly into dest. The
        /// caller has already written this message's own header and opened its sub-item; this
        /// method writes only the body.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LotteryConfig obj, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0618
            if ((object)obj.GetType() != typeof(global::com.quareno.got.protocol.LotteryConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LotteryConfig), obj.GetType());
            #pragma warning restore CS0618
            {
                int value = obj.activityId;
                // The uint cast changes nothing for the comparison, so the check means value != 0.
                // A zero is omitted and reads back as the field's default. A negative id is still
                // written, and WriteInt32 sign-extends it to a ten-byte varint, so -1 costs ten
                // bytes while 1 costs one.
                if (((uint)(value)) != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                // Nested messages are written length-delimited (WireType.String). A null reference
                // writes nothing, so the reader keeps whatever the target already holds for that
                // tag.
                var field = obj.dropItem;
                if ((object)field != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves space for the length prefix. EndSubItem(tok) fills
                    // that prefix in once the nested Write call has produced the body.
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                    Write(field, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            {
                var field = obj.once;
                if ((object)field != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                    Write(field, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            {
                var field = obj.ten;
                if ((object)field != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                    Write(field, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            {
                // free, freeCd and score follow the same rule as activityId: zero is omitted and
                // any other value, negative values included, is written as a varint.
                int value = obj.free;
                if (((uint)(value)) != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = obj.freeCd;
                if (((uint)(value)) != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = obj.score;
                if (((uint)(value)) != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            // Repeated message field: each element gets its own tag-8 header and length-delimited
            // body. Both a null list and an empty list write nothing, so the reader cannot tell
            // them apart.
            if (obj.phase != null)
            {
                foreach (var subItem in obj.phase)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            {
                var value = obj.picture;
                // Both null and the empty string are skipped. Either one reaches the reader as an
                // absent tag 9, and the reader then leaves picture unchanged.
                if (value != default(string) && value != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            // display (tag 10) follows the same per-element pattern as phase. Elements are written
            // in list order, and the reader appends them in that same order.
            if (obj.display != null)
            {
                foreach (var subItem in obj.display)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // itemId is written unpacked, as one tag-11 varint per element. For example, [5, 7]
            // becomes header, 5, header, 7. The matching Read case also accepts the packed form,
            // so a peer may send either.
            if (obj.itemId != null)
            {
                foreach (var item in obj.itemId)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            {
                // config (tag 12) is written like dropItem: nothing when null, otherwise a
                // length-delimited nested body produced by the overload for its type.
                var field = obj.config;
                if ((object)field != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                    Write(field, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // rows (tag 13) is a repeated nested message written with the same header-per-element
            // pattern as phase.
            if (obj.rows != null)
            {
                foreach (var subItem in obj.rows)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            {
                var value = obj.template;
                // The enum is compared by its underlying value: when that value is zero the whole
                // tag 14 is omitted, and otherwise the switch below decides the number that goes
                // on the wire.
                if (((int)(value)) != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                    // Each member has an explicit wire number that does not depend on the enum's
                    // underlying value. For example, CARNIVAL is written as 1003, and the Read
                    // switch maps 1003 back to CARNIVAL. Adding a member means adding a matching
                    // case here and in Read, or one side will throw.
                    switch (value)
                    {
                        case PayActivityTemplate.COMMON: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                        case PayActivityTemplate.NORTH_KING: global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
                        case PayActivityTemplate.KINGDOM_CELEBRATION: global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
                        case PayActivityTemplate.CARNIVAL: global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
                        case PayActivityTemplate.ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
                        case PayActivityTemplate.RECALL_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
                        case PayActivityTemplate.BIG_LOTTERY: global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest); break;
                        case PayActivityTemplate.DRAGON_HISTORY_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest); break;
                        case PayActivityTemplate.PLAYER_COMMON_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest); break;
                        case PayActivityTemplate.ICE_FESTIVAL_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest); break;
                        // Tables on both sides match by member, not by position. This case's
                        // number breaks the sequence of its neighbours and must appear unchanged
                        // in the Read table.
                        case PayActivityTemplate.PLAYOFF_ID_GUESS: global::ProtoBuf.ProtoWriter.WriteInt32(101130, dest); break;
                        case PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest); break;
                        case PayActivityTemplate.RTS_PLAYOFF_ID_GUESS: global::ProtoBuf.ProtoWriter.WriteInt32(101131, dest); break;
                        case PayActivityTemplate.SEVEN_GOD_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest); break;
                        case PayActivityTemplate.SEVEN_GOD_TASK: global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest); break;
                        // A value with no case here, such as an integer cast to the enum, makes
                        // the writer throw instead of emitting an unreadable number.
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
                    }
                }
            }
            {
                // activityIcon and activityRule (tags 15 and 16) follow the picture rule: null and
                // empty are both omitted.
                var value = obj.activityIcon;
                if (value != default(string) && value != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                var value = obj.activityRule;
                if (value != default(string) && value != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            // reward (tag 17) repeats nested messages one header per element. The Read side builds
            // each element from default.
            if (obj.reward != null)
            {
                foreach (var subItem in obj.reward)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            {
                var value = obj.activityName;
                if (value != default(string) && value != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                // carnivalConfig (tag 19) is the last declared field. The same null check applies,
                // so an absent sub-config writes no bytes at all.
                var field = obj.carnivalConfig;
                if ((object)field != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                    Write(field, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // Writes any unknown fields captured by an earlier Read of this object after the known
            // tags, so data from a newer peer passes through a read-modify-write unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a LotteryConfig body from source. obj may be null, in which case a new instance is
        /// made, or an existing instance to merge into; the result is never null.
        /// </summary>
        private static com.quareno.got.protocol.LotteryConfig Read(com.quareno.got.protocol.LotteryConfig obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Holds the decoded template across the loop. If tag 14 appears more than once, the
            // last occurrence decides the value stored.
            global::com.quareno.got.protocol.PayActivityTemplate __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.COMMON;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order, since the switch handles them by number.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Tags this overload does not know are not skipped. They are copied into obj's
                    // extension data, which the Write above appends again.
                    default:
                        // The object is created only when the first field is seen. NoteObject
                        // registers it with the reader so reference tracking sees the same
                        // instance the caller gets back.
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        // Scalars simply overwrite: a repeated tag 1 leaves the last value read,
                        // which matches protobuf merge rules for single fields.
                        obj.activityId = source.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        // The existing nested instance is passed in so the incoming fields merge
                        // into it. The result is stored back only when non-null, so obj.dropItem
                        // is not cleared by this path.
                        var __sub0 = obj.dropItem;
                        var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __sub1 = Read(__sub0, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                        if (__sub1 != null) obj.dropItem = __sub1;
                        break;
                    case 3:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        var __sub2 = obj.once;
                        var tok1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __sub3 = Read(__sub2, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok1, source);
                        if (__sub3 != null) obj.once = __sub3;
                        break;
                    case 4:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        var __sub4 = obj.ten;
                        var tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __sub5 = Read(__sub4, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok2, source);
                        if (__sub5 != null) obj.ten = __sub5;
                        break;
                    case 5:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        // free, freeCd and score each take the last varint read for their tag, in
                        // the same way as activityId.
                        obj.free = source.ReadInt32();
                        break;
                    case 6:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        obj.freeCd = source.ReadInt32();
                        break;
                    case 7:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        obj.score = source.ReadInt32();
                        break;
                    case 8:
                        {
                            if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                            var list = obj.phase;
                            // When obj.phase is null, the elements read below go into a fresh
                            // list.
                            if (list == null) list = new global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
                            // Remembers the tag so that TryReadFieldHeader consumes the next
                            // header only if it repeats the same number. Three adjacent tag-8
                            // entries are read in one pass, while a non-adjacent one comes back
                            // through the outer switch.
                            int field = source.FieldNumber;
                            do
                            {
                                var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element is read from default, so it is always a new IntPair
                                // rather than a merge into an existing element.
                                list.Add(Read(default(com.quareno.got.protocol.IntPair), source));
                                global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    case 9:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        {
                            var __value = source.ReadString();
                            // Only a non-null string replaces the current value. An empty string
                            // on the wire is still stored.
                            if (__value != null) obj.picture = __value;
                        }
                        break;
                    case 10:
                        {
                            if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                            var list = obj.display;
                            // When obj.display is null, the elements read below go into a fresh
                            // list; the loop shape is the same as for phase.
                            if (list == null) list = new global::System.Collections.Generic.List<com.quareno.got.protocol.RewardDisplay>();
                            int field = source.FieldNumber;
                            do
                            {
                                var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                list.Add(Read(default(com.quareno.got.protocol.RewardDisplay), source));
                                global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    case 11:
                        {
                            if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                            var list = obj.itemId;
                            if (list == null) list = new global::System.Collections.Generic.List<int>();
                            // A length-delimited tag 11 means packed encoding: one sub-item
                            // holding varints back to back. Otherwise each varint carries its own
                            // header.
                            if (source.WireType == global::ProtoBuf.WireType.String)
                            {
                                var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
                                global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            }
                            else
                            {
                                int field = source.FieldNumber;
                                // Unpacked path: reads the current varint, then keeps going while
                                // the next header is tag 11 again.
                                do list.Add(source.ReadInt32()); while (source.TryReadFieldHeader(field));
                            }
                        }
                        break;
                    case 12:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        // config (tag 12) merges into any existing instance, in the same way as
                        // dropItem.
                        var __sub6 = obj.config;
                        var tok3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __sub7 = Read(__sub6, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok3, source);
                        if (__sub7 != null) obj.config = __sub7;
                        break;
                    case 13:
                        {
                            if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                            var list = obj.rows;
                            // When obj.rows is null, the LotteryShopRow elements read below go
                            // into a fresh list.
                            if (list == null) list = new global::System.Collections.Generic.List<com.quareno.got.protocol.LotteryShopRow>();
                            int field = source.FieldNumber;
                            do
                            {
                                var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                list.Add(Read(default(com.quareno.got.protocol.LotteryShopRow), source));
                                global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    case 14:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        // The raw wire number is read first and then translated. It is never cast
                        // straight to the enum, because the wire numbers are not the enum's own
                        // values.
                        int __templateValue = source.ReadInt32();
                        switch (__templateValue)
                        {
                            case 0: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.COMMON; break;
                            case 1001: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING; break;
                            case 1002: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION; break;
                            case 1003: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL; break;
                            case 1004: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY; break;
                            case 1005: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY; break;
                            case 1006: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY; break;
                            case 1007: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY; break;
                            case 1008: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY; break;
                            case 1009: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY; break;
                            case 101130: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS; break;
                            case 1010: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY; break;
                            case 101131: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS; break;
                            case 1011: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP; break;
                            case 1012: __activityTemplate = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK; break;
                            // A wire number with no case, for example 1013, throws through the
                            // reader. This keeps undefined template values out of obj.template.
                            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.PayActivityTemplate), __templateValue); break;
                        }
                        // Assigned after the switch so that the translated member, and not the raw
                        // integer, is what ends up in obj.
                        obj.template = __activityTemplate;
                        break;
                    case 15:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        {
                            var __value = source.ReadString();
                            if (__value != null) obj.activityIcon = __value;
                        }
                        break;
                    case 16:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        {
                            var __value = source.ReadString();
                            if (__value != null) obj.activityRule = __value;
                        }
                        break;
                    case 17:
                        {
                            if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                            var list = obj.reward;
                            // When obj.reward is null, the LotteryConsumeInfo elements read below
                            // go into a fresh list.
                            if (list == null) list = new global::System.Collections.Generic.List<com.quareno.got.protocol.LotteryConsumeInfo>();
                            int field = source.FieldNumber;
                            do
                            {
                                var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                list.Add(Read(default(com.quareno.got.protocol.LotteryConsumeInfo), source));
                                global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    case 18:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        {
                            var __value = source.ReadString();
                            if (__value != null) obj.activityName = __value;
                        }
                        break;
                    case 19:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
                        // carnivalConfig merges into the existing instance when there is one, and
                        // is assigned only when the nested Read returns non-null.
                        var __sub8 = obj.carnivalConfig;
                        var tok18 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __sub9 = Read(__sub8, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok18, source);
                        if (__sub9 != null) obj.carnivalConfig = __sub9;
                        break;
                }
            }
            // An empty body (no fields) still creates and registers an instance, so callers
            // receive a non-null object.
            if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConfig(), source);
            return obj;
        }
        /// <summary>
        /// Writes a LotteryConsumeConfig: num as tag 1, skipped when zero, then consume as a nested
        /// tag-2 message, skipped when null, followed by retained unknown fields.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LotteryConsumeConfig obj, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0618
            if ((object)obj.GetType() != typeof(global::com.quareno.got.protocol.LotteryConsumeConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LotteryConsumeConfig), obj.GetType());
            #pragma warning restore CS0618
            {
                // The uint cast only serves the zero test. A negative num is still written, as a
                // ten-byte varint.
                int value = obj.num;
                if (((uint)(value)) != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                var field = obj.consume;
                if ((object)field != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                    Write(field, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a LotteryConsumeConfig, creating the object on its first field and merging tag 2
        /// into any existing consume instance. Unknown tags go to extension data.
        /// </summary>
        private static com.quareno.got.protocol.LotteryConsumeConfig Read(com.quareno.got.protocol.LotteryConsumeConfig obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConsumeConfig(), source);
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConsumeConfig(), source);
                        obj.num = source.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConsumeConfig(), source);
                        var __sub0 = obj.consume;
                        var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __sub1 = Read(__sub0, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                        if (__sub1 != null) obj.consume = __sub1;
                        break;
                }
            }
            // Guarantees a returned object even when the sub-item contained no fields at all.
            if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConsumeConfig(), source);
            return obj;
        }
        /// <summary>
        /// Writes a LotteryConsumeInfo: value as tag 1 when non-zero, then asset as a nested tag-2
        /// message when non-null, then retained unknown fields.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LotteryConsumeInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0618
            if ((object)obj.GetType() != typeof(global::com.quareno.got.protocol.LotteryConsumeInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LotteryConsumeInfo), obj.GetType());
            #pragma warning restore CS0618
            {
                int value = obj.value;
                if (((uint)(value)) != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                // asset goes through the overload for its own type. A null asset writes nothing,
                // which leaves the reader's existing asset in place.
                var field = obj.asset;
                if ((object)field != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                    Write(field, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a LotteryConsumeInfo. Field handling and extension-data retention follow the same
        /// pattern as LotteryConsumeConfig.
        /// </summary>
        private static com.quareno.got.protocol.LotteryConsumeInfo Read(com.quareno.got.protocol.LotteryConsumeInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConsumeInfo(), source);
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConsumeInfo(), source);
                        obj.value = source.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConsumeInfo(), source);
                        var __sub0 = obj.asset;
                        var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Reads the nested asset into the existing instance if there is one, then
                        // stores the result only when it is non-null.
                        var __sub1 = Read(__sub0, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                        if (__sub1 != null) obj.asset = __sub1;
                        break;
                }
            }
            if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConsumeInfo(), source);
            return obj;
        }
        /// <summary>
        /// Writes a LotteryConsumeRewardRequest. Unlike the other writers here, it emits both
        /// fields even when zero, so the receiver always gets explicit tags 1 and 2.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LotteryConsumeRewardRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0618
            if ((object)obj.GetType() != typeof(global::com.quareno.got.protocol.LotteryConsumeRewardRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LotteryConsumeRewardRequest), obj.GetType());
            #pragma warning restore CS0618
            {
                // No zero check: an activityId of 0 is written as header plus a single 0 byte,
                // rather than being omitted.
                int value = obj.activityId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            {
                // value is likewise always written. A negative value becomes a ten-byte varint
                // after its header.
                int value = obj.value;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a LotteryConsumeRewardRequest. Tags 1 and 2 overwrite activityId and value, and
        /// any other tag is kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.LotteryConsumeRewardRequest Read(com.quareno.got.protocol.LotteryConsumeRewardRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConsumeRewardRequest(), source);
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConsumeRewardRequest(), source);
                        obj.activityId = source.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConsumeRewardRequest(), source);
                        obj.value = source.ReadInt32();
                        break;
                }
            }
            // If neither tag was present, a new request is still created and registered, with both
            // fields left at their defaults.
            if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.LotteryConsumeRewardRequest(), source);
            return obj;
        }
        /// <summary>
        /// Writes a LotteryConsumeRewardResponse with the same two tags as the request. Here zeros
        /// are omitted, so an all-zero response writes only its retained unknown fields.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LotteryConsumeRewardResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0618
            if ((object)obj.GetType() != typeof(global::com.quareno.got.protocol.LotteryConsumeRewardResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LotteryConsumeRewardResponse), obj.GetType());
            #pragma warning restore CS0618
            {
                // A zero activityId is omitted, so a reader sees the tag as absent and keeps its
                // default.
                int value = obj.activityId;
                if (((uint)(value)) != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                // value follows the same rule: only non-zero values, negative ones included, are
                // written.
                int value = obj.value;
                if (((uint)(value)) != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            // Unknown fields kept from an earlier read of this response are appended after tags 1
            // and 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        #endregion
    }
}
#pragma warning restore CS1591, CS0612
