/*
 * Hand-written protobuf-net reader and writer routines for the top-message response and the preset
 * data, request, delete-request and delete-response messages, added to the NetworkProtoSerializer
 * type model. Every Write first rejects subclasses. It then emits known fields in ascending
 * field-number order, skips enum fields equal to TOTAL_PRESET_1 and empty strings, and finishes
 * with any stored extension data. Every Read loops over field headers until the reader reports the
 * end of the message. It creates the target object lazily on the first field, or merges into an
 * existing one, and keeps unknown fields as extension data. Nested and repeated messages rely on
 * paired StartSubItem/EndSubItem calls, so the reader and writer agree on where each
 * length-prefixed entry ends.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a TopMessageResponse from the current message or sub-item. Field 1 is the
        /// channel enum, 2 is msgId as a 64-bit varint, 3 is isTop and 4 is isPersonal. If P_0 is
        /// non-null the decoded values are merged into it and fields absent from the input keep
        /// their current values; otherwise a new instance is built. The object is returned in both
        /// cases.
        /// </summary>
        private static global::com.quareno.got.protocol.TopMessageResponse Read(global::com.quareno.got.protocol.TopMessageResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            // Holds the decoded channel between the mapping switch and the store into the object;
            // every accepted case overwrites it before it is stored, so the NULL start value is
            // never written by this method.
            global::com.quareno.got.protocol.ChatChannel obj2 = global::com.quareno.got.protocol.ChatChannel.NULL;
            // ReadFieldHeader returns 0 when the current message or length-limited sub-item is
            // exhausted, which ends the loop; valid protobuf field numbers are always positive, so
            // any field read keeps the loop going.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The instance is created only when the first field arrives, and every
                        // case repeats this check because any field may be the first one on the
                        // wire; NoteObject registers the new object with the reader so its
                        // reference handling knows about it.
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TopMessageResponse obj3 = new global::com.quareno.got.protocol.TopMessageResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }
                        // The enum travels as a plain int32 varint and is mapped by an explicit
                        // switch instead of a cast, so only the wire values listed below are
                        // accepted.
                        int enumValue = P_1.ReadInt32();
                        // Wire values 1 through 21 map to channels in order; the hex labels are
                        // the same sequence, with 0x10 to 0x13 being 16 to 19 and 0x15 being 21.
                        // For example, a varint 17 becomes CHAT_GLOARY_ARENA and 20 becomes
                        // CHAT_RG_WAR_SPECTATOR.
                        switch (enumValue)
                        {
                            case 1:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD;
                                break;

                            case 2:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE;
                                break;

                            case 3:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE;
                                break;

                            case 4:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP;
                                break;

                            case 5:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP;
                                break;

                            case 6:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER;
                                break;

                            case 7:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR;
                                break;

                            case 8:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE;
                                break;

                            case 9:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                                break;

                            case 10:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR;
                                break;

                            case 11:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR;
                                break;

                            case 12:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR;
                                break;

                            case 13:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR;
                                break;

                            case 14:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP;
                                break;

                            case 15:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                                break;

                            case 0x10:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE;
                                break;

                            case 0x11:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA;
                                break;

                            case 0x12:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                                break;

                            case 0x13:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP;
                                break;

                            case 20:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR;
                                break;

                            case 0x15:
                                obj2 = global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR;
                                break;

                            default:
                                // Any other wire value, including 0 or 22, is handed to
                                // ThrowEnumException together with the enum type and the raw
                                // number, which in protobuf-net raises a ProtoException instead of
                                // storing an undefined enum.
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.ChatChannel), enumValue);
                                break;
                        }
                        // Stores the mapped channel; if field 1 appears more than once in the
                        // stream, each later occurrence overwrites the earlier one, so the last
                        // value wins.
                        obj2 = P_0.channel = obj2;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TopMessageResponse obj4 = new global::com.quareno.got.protocol.TopMessageResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                            P_0 = obj4;
                        }
                        // msgId is read as a signed 64-bit varint; as with the other scalar
                        // fields, a repeated occurrence replaces the previous value.
                        long num3 = P_1.ReadInt64();
                        P_0.msgId = num3;
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TopMessageResponse obj5 = new global::com.quareno.got.protocol.TopMessageResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj5, P_1);
                            P_0 = obj5;
                        }
                        // Field 3 is read as a varint boolean and assigned directly to isTop.
                        bool flag = P_1.ReadBoolean();
                        P_0.isTop = flag;
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TopMessageResponse obj6 = new global::com.quareno.got.protocol.TopMessageResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj6, P_1);
                            P_0 = obj6;
                        }
                        // Field 4 follows the same boolean handling as field 3, but is stored in
                        // isPersonal.
                        bool flag2 = P_1.ReadBoolean();
                        P_0.isPersonal = flag2;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TopMessageResponse obj7 = new global::com.quareno.got.protocol.TopMessageResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj7, P_1);
                            P_0 = obj7;
                        }
                        // Unrecognised field numbers are copied into the object's extension
                        // storage rather than skipped, so a later Write of the same object can
                        // emit them again through ProtoWriter.AppendExtensionData.
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // A message with no fields at all still yields a fresh, registered instance, so
            // callers never receive null from this reader.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.TopMessageResponse obj8 = new global::com.quareno.got.protocol.TopMessageResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj8, P_1);
                P_0 = obj8;
            }
            return P_0;
        }

        /// <summary>
        /// Encodes a TotalPreSetData: field 1 is the id enum, field 2 the name string, field 3 the
        /// repeated useFunction sub-messages, followed by extension data captured when the object
        /// was read.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TotalPreSetData P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact TotalPreSetData type is accepted; a subclass instance makes
            // ThrowUnexpectedSubtype raise an error instead of writing just the base fields and
            // silently dropping the rest.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TotalPreSetData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TotalPreSetData), P_0.GetType());
            }
            global::com.quareno.got.protocol.TotalPreSetIDEnum id = P_0.id;
            // TOTAL_PRESET_1 is treated as the default and not written at all, which keeps the
            // message shorter. Any other id produces a header and value, for example
            // TOTAL_PRESET_3 becomes the two bytes 08 03 (field 1, varint, value 3). A reader
            // recovers TOTAL_PRESET_1 only from whatever value the receiving instance already
            // holds when field 1 is absent.
            if (id != global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1)
            {
                // The header is emitted before the switch, so every accepted branch must write
                // exactly one int32 value to complete the field.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                switch (id)
                {
                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_7:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_8:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                        break;

                    default:
                        // An id outside the eight named presets, such as one produced by casting
                        // an arbitrary integer, reaches ThrowEnumException after the field header
                        // is already in the output.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, id);
                        break;
                }
            }
            string name = P_0.name;
            // Both null and the empty string are omitted from the output. A name of "A" would be
            // written as 12 01 41: field 2 with the length-delimited wire type, length 1, then the
            // UTF-8 byte.
            if ((name != null) && (name != ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(name, P_1);
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionInUse> useFunction = P_0.useFunction;
            // A null list and an empty list both write nothing. Non-empty lists are not packed:
            // each element gets its own field-3 record, whose tag byte is 0x1A.
            if (useFunction != null)
            {
                System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionInUse>.Enumerator enumerator = useFunction.GetEnumerator();
                // The List enumerator throws InvalidOperationException if the list is modified
                // while it is being written, so the list must not be changed during serialization.
                while (enumerator.MoveNext())
                {
                    global::com.quareno.got.protocol.TotalPreSetFunctionInUse current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                    // StartSubItem reserves space for the length prefix and EndSubItem fills it in
                    // once the nested Write has finished. The header, StartSubItem, Write and
                    // EndSubItem must stay in this order, and each token must be ended exactly
                    // once.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
                    Write(current, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // Extension data goes after all known fields, so unknown fields kept from an earlier
            // Read are re-emitted at the end of the message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes a TotalPreSetData by field number: 1 sets id, 2 sets name and 3 adds useFunction
        /// entries. Anything else goes to extension data. Passing an existing instance merges the
        /// input into it.
        /// </summary>
        private static global::com.quareno.got.protocol.TotalPreSetData Read(global::com.quareno.got.protocol.TotalPreSetData P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            // Scratch value for the decoded id; it is assigned by the mapping switch before every
            // store, so its default start value is never written by itself.
            global::com.quareno.got.protocol.TotalPreSetIDEnum none = default(global::com.quareno.got.protocol.TotalPreSetIDEnum);
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TotalPreSetData obj3 = new global::com.quareno.got.protocol.TotalPreSetData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }
                        int enumValue = P_1.ReadInt32();
                        // Wire values 1 to 8 map one-to-one onto TOTAL_PRESET_1 through
                        // TOTAL_PRESET_8; for example, a varint 5 becomes TOTAL_PRESET_5.
                        switch (enumValue)
                        {
                            case 1:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1;
                                break;

                            case 2:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_2;
                                break;

                            case 3:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_3;
                                break;

                            case 4:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_4;
                                break;

                            case 5:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_5;
                                break;

                            case 6:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_6;
                                break;

                            case 7:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_7;
                                break;

                            case 8:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_8;
                                break;

                            default:
                                // Any other number, including 0, is passed to ThrowEnumException
                                // along with the enum type, so out-of-range ids raise an error
                                // rather than producing an undefined enum value.
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TotalPreSetIDEnum), enumValue);
                                break;
                        }
                        // Stores the mapped id; a later field 1 in the same message overwrites it.
                        none = P_0.id = none;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TotalPreSetData obj4 = new global::com.quareno.got.protocol.TotalPreSetData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                            P_0 = obj4;
                        }
                        // The name is assigned only when ReadString returns a non-null value; a
                        // zero-length string on the wire is stored as read.
                        string str = P_1.ReadString();
                        if (str != null)
                        {
                            P_0.name = str;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TotalPreSetData obj5 = new global::com.quareno.got.protocol.TotalPreSetData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj5, P_1);
                            P_0 = obj5;
                        }
                        // The existing useFunction list is fetched so that merging into an already
                        // populated object keeps its entries; a fresh list is made when the
                        // property is null.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionInUse> useFunction = P_0.useFunction;
                        if (useFunction == null)
                        {
                            useFunction = new System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionInUse>();
                        }
                        // The current field number is remembered so the loop below can keep
                        // consuming consecutive records of the same repeated field without going
                        // back to the outer switch.
                        int fieldNumber = P_1.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunctionInUse> list = useFunction;
                            // StartSubItem limits the reader to this entry's length prefix, so the
                            // nested Read sees ReadFieldHeader return 0 exactly at the end of the
                            // entry; EndSubItem then checks the position and restores the outer
                            // limit.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // A null target makes the nested reader build a new
                            // TotalPreSetFunctionInUse for each entry instead of merging
                            // successive entries into one object.
                            global::com.quareno.got.protocol.TotalPreSetFunctionInUse item = Read((global::com.quareno.got.protocol.TotalPreSetFunctionInUse)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            list.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TotalPreSetData obj6 = new global::com.quareno.got.protocol.TotalPreSetData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj6, P_1);
                            P_0 = obj6;
                        }
                        // Unknown fields are kept as extension data, matching the writer's final
                        // AppendExtensionData call.
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // An empty message still returns a newly created and registered TotalPreSetData.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.TotalPreSetData obj7 = new global::com.quareno.got.protocol.TotalPreSetData();
                global::ProtoBuf.ProtoReader.NoteObject(obj7, P_1);
                P_0 = obj7;
            }
            return P_0;
        }

        /// <summary>
        /// TotalPreSetDataRequest has no known fields, so after the exact-type check the only
        /// output is whatever extension data the instance carries; a plain instance encodes as an
        /// empty message.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TotalPreSetDataRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TotalPreSetDataRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TotalPreSetDataRequest), P_0.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Every field header found is treated as unknown and moved into extension data, because
        /// this message type declares no fields of its own.
        /// </summary>
        private static global::com.quareno.got.protocol.TotalPreSetDataRequest Read(global::com.quareno.got.protocol.TotalPreSetDataRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    global::com.quareno.got.protocol.TotalPreSetDataRequest obj3 = new global::com.quareno.got.protocol.TotalPreSetDataRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                    P_0 = obj3;
                }
                P_1.AppendExtensionData(P_0);
            }
            // An empty request is the normal case and still produces a new registered instance
            // rather than null.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.TotalPreSetDataRequest obj4 = new global::com.quareno.got.protocol.TotalPreSetDataRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                P_0 = obj4;
            }
            return P_0;
        }

        /// <summary>
        /// Encodes a TotalPreSetDataResponse: field 1 is the repeated totalData list, field 2 the
        /// repeated allFunction list and field 3 the useId enum, all in that order, followed by
        /// extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TotalPreSetDataResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TotalPreSetDataResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TotalPreSetDataResponse), P_0.GetType());
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetData> totalData = P_0.totalData;
            // A null or empty totalData list contributes no bytes; each element becomes a separate
            // field-1 record with the tag byte 0x0A.
            if (totalData != null)
            {
                System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetData>.Enumerator enumerator = totalData.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::com.quareno.got.protocol.TotalPreSetData current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
                    // This resolves to the TotalPreSetData writer above, which re-checks each
                    // element's exact type and nests its own useFunction sub-messages inside this
                    // entry's length prefix.
                    Write(current, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunction> allFunction = P_0.allFunction;
            // allFunction follows the same rules as totalData but uses field 2, tag byte 0x12, and
            // the TotalPreSetFunction writer for each element.
            if (allFunction != null)
            {
                System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunction>.Enumerator enumerator2 = allFunction.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    global::com.quareno.got.protocol.TotalPreSetFunction function = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    // The second token brackets one TotalPreSetFunction entry; it must be closed
                    // before the next element's header is written.
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(function, P_1);
                    Write(function, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
                }
            }
            global::com.quareno.got.protocol.TotalPreSetIDEnum useId = P_0.useId;
            // useId is omitted when it is TOTAL_PRESET_1; TOTAL_PRESET_8 would be written as 18 08
            // (field 3, varint, value 8).
            if (useId != global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                switch (useId)
                {
                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_7:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_8:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                        break;

                    default:
                        // A useId outside the named presets raises the enum error after the
                        // field-3 header has been written.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, useId);
                        break;
                }
            }
            // Extension data kept from a previous Read of this response is appended after the
            // three known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes a TotalPreSetDataResponse. Fields 1 and 2 add entries to the totalData and
        /// allFunction lists, field 3 sets useId, and any other field is kept as extension data. An
        /// existing instance passed in is merged into.
        /// </summary>
        private static global::com.quareno.got.protocol.TotalPreSetDataResponse Read(global::com.quareno.got.protocol.TotalPreSetDataResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            global::com.quareno.got.protocol.TotalPreSetIDEnum none = default(global::com.quareno.got.protocol.TotalPreSetIDEnum);
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TotalPreSetDataResponse obj3 = new global::com.quareno.got.protocol.TotalPreSetDataResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }
                        // The current totalData list is reused when present, so merging keeps
                        // previously read entries; otherwise a new list is created.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetData> totalData = P_0.totalData;
                        if (totalData == null)
                        {
                            totalData = new System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetData>();
                        }
                        // The field number is saved so the do/while can swallow an unbroken run of
                        // field-1 records in one pass.
                        int fieldNumber = P_1.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetData> list = totalData;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Each entry is read by the TotalPreSetData reader above, inside its
                            // own sub-item window, with a null target so every entry is a separate
                            // object.
                            global::com.quareno.got.protocol.TotalPreSetData item = Read((global::com.quareno.got.protocol.TotalPreSetData)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            list.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TotalPreSetDataResponse obj4 = new global::com.quareno.got.protocol.TotalPreSetDataResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                            P_0 = obj4;
                        }
                        // allFunction is gathered the same way as totalData, but for field 2 and
                        // with TotalPreSetFunction entries.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunction> allFunction = P_0.allFunction;
                        if (allFunction == null)
                        {
                            allFunction = new System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunction>();
                        }
                        int num3 = P_1.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::com.quareno.got.protocol.TotalPreSetFunction> list2 = allFunction;
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // The TotalPreSetFunction reader is bounded by token2, so it stops at
                            // the end of this entry's length prefix.
                            global::com.quareno.got.protocol.TotalPreSetFunction function = Read((global::com.quareno.got.protocol.TotalPreSetFunction)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
                            list2.Add(function);
                        }
                        while (P_1.TryReadFieldHeader(num3));
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TotalPreSetDataResponse obj5 = new global::com.quareno.got.protocol.TotalPreSetDataResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj5, P_1);
                            P_0 = obj5;
                        }
                        // useId uses the same 1 to 8 mapping as the preset id fields; a varint 4,
                        // for example, becomes TOTAL_PRESET_4.
                        int enumValue = P_1.ReadInt32();
                        switch (enumValue)
                        {
                            case 1:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1;
                                break;

                            case 2:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_2;
                                break;

                            case 3:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_3;
                                break;

                            case 4:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_4;
                                break;

                            case 5:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_5;
                                break;

                            case 6:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_6;
                                break;

                            case 7:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_7;
                                break;

                            case 8:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_8;
                                break;

                            default:
                                // An unmapped useId number raises the enum error with the raw
                                // value instead of being stored.
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TotalPreSetIDEnum), enumValue);
                                break;
                        }
                        // If field 3 is absent, useId keeps whatever value the instance already
                        // had.
                        none = P_0.useId = none;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TotalPreSetDataResponse obj6 = new global::com.quareno.got.protocol.TotalPreSetDataResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj6, P_1);
                            P_0 = obj6;
                        }
                        // Field numbers other than 1, 2 and 3 are preserved in extension data.
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // A response with no fields at all still produces a fresh registered instance.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.TotalPreSetDataResponse obj7 = new global::com.quareno.got.protocol.TotalPreSetDataResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj7, P_1);
                P_0 = obj7;
            }
            return P_0;
        }

        /// <summary>
        /// Encodes a TotalPreSetDeleteRequest, whose only known field is the id of the preset, as
        /// field 1, followed by extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TotalPreSetDeleteRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TotalPreSetDeleteRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TotalPreSetDeleteRequest), P_0.GetType());
            }
            global::com.quareno.got.protocol.TotalPreSetIDEnum id = P_0.id;
            // TOTAL_PRESET_2 encodes as 08 02, while TOTAL_PRESET_1 is skipped, so a request for
            // it carries no bytes apart from any extension data.
            if (id != global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                switch (id)
                {
                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_7:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_8:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                        break;

                    default:
                        // An id that is not one of the eight presets raises the enum error after
                        // the field-1 header has been written.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, id);
                        break;
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes a TotalPreSetDeleteRequest. Field 1 sets id and every other field is routed to
        /// extension data; the field test is an if with continue instead of a switch, but behaves
        /// the same way.
        /// </summary>
        private static global::com.quareno.got.protocol.TotalPreSetDeleteRequest Read(global::com.quareno.got.protocol.TotalPreSetDeleteRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            global::com.quareno.got.protocol.TotalPreSetIDEnum none = default(global::com.quareno.got.protocol.TotalPreSetIDEnum);
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                // Non-id fields still force creation of the instance so their bytes can be kept as
                // extension data on it.
                if (num != 1)
                {
                    if (P_0 == null)
                    {
                        global::com.quareno.got.protocol.TotalPreSetDeleteRequest obj4 = new global::com.quareno.got.protocol.TotalPreSetDeleteRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                        P_0 = obj4;
                    }
                    P_1.AppendExtensionData(P_0);
                    continue;
                }
                if (P_0 == null)
                {
                    global::com.quareno.got.protocol.TotalPreSetDeleteRequest obj3 = new global::com.quareno.got.protocol.TotalPreSetDeleteRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                    P_0 = obj3;
                }
                // The id is read as an int32 varint and mapped explicitly, accepting only wire
                // values 1 to 8.
                int enumValue = P_1.ReadInt32();
                switch (enumValue)
                {
                    case 1:
                        none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1;
                        break;

                    case 2:
                        none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_2;
                        break;

                    case 3:
                        none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_3;
                        break;

                    case 4:
                        none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_4;
                        break;

                    case 5:
                        none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_5;
                        break;

                    case 6:
                        none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_6;
                        break;

                    case 7:
                        none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_7;
                        break;

                    case 8:
                        none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_8;
                        break;

                    default:
                        // Values outside 1 to 8, including 0, are reported through
                        // ThrowEnumException with the enum type and raw number.
                        P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TotalPreSetIDEnum), enumValue);
                        break;
                }
                // Stores the mapped id; with several field-1 records, the last one wins.
                none = P_0.id = none;
            }
            // An empty body, which is what the writer produces for TOTAL_PRESET_1, yields a new
            // instance whose id is left at the value it was created with.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.TotalPreSetDeleteRequest obj5 = new global::com.quareno.got.protocol.TotalPreSetDeleteRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj5, P_1);
                P_0 = obj5;
            }
            return P_0;
        }

        /// <summary>
        /// Encodes a TotalPreSetDeleteResponse with three enum fields in order: deletedId as field
        /// 1, selectId as field 2 and useId as field 3. Each is omitted when equal to
        /// TOTAL_PRESET_1, and extension data follows.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TotalPreSetDeleteResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.TotalPreSetDeleteResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TotalPreSetDeleteResponse), P_0.GetType());
            }
            global::com.quareno.got.protocol.TotalPreSetIDEnum deletedId = P_0.deletedId;
            // deletedId 2, selectId 1 and useId 3 would produce 08 02 18 03: field 2 disappears
            // because its value is TOTAL_PRESET_1.
            if (deletedId != global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                switch (deletedId)
                {
                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_7:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_8:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                        break;

                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, deletedId);
                        break;
                }
            }
            global::com.quareno.got.protocol.TotalPreSetIDEnum selectId = P_0.selectId;
            if (selectId != global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1)
            {
                // selectId uses field 2, whose varint tag byte is 0x10; the value mapping is the
                // same 1 to 8 as for the other preset fields.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                switch (selectId)
                {
                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_7:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_8:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                        break;

                    default:
                        // An undefined selectId raises the enum error after its header has been
                        // written, just as for the other two fields.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, selectId);
                        break;
                }
            }
            global::com.quareno.got.protocol.TotalPreSetIDEnum useId = P_0.useId;
            if (useId != global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1)
            {
                // useId uses field 3, tag byte 0x18, and the same omission rule for
                // TOTAL_PRESET_1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                switch (useId)
                {
                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_7:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                        break;

                    case global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_8:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                        break;

                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, useId);
                        break;
                }
            }
            // Stored extension data is written last, after all three enum fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes a TotalPreSetDeleteResponse. Fields 1, 2 and 3 set deletedId, selectId and useId
        /// through the same 1 to 8 mapping, other fields go to extension data, and absent fields
        /// keep the instance's current values.
        /// </summary>
        private static global::com.quareno.got.protocol.TotalPreSetDeleteResponse Read(global::com.quareno.got.protocol.TotalPreSetDeleteResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            // One scratch value is shared by all three enum fields; each case overwrites it in its
            // mapping switch before storing, so a value decoded for one field is not reused for
            // another.
            global::com.quareno.got.protocol.TotalPreSetIDEnum none = default(global::com.quareno.got.protocol.TotalPreSetIDEnum);
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TotalPreSetDeleteResponse obj3 = new global::com.quareno.got.protocol.TotalPreSetDeleteResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }
                        // deletedId is read as an int32 varint; for example, 6 becomes
                        // TOTAL_PRESET_6.
                        int enumValue = P_1.ReadInt32();
                        switch (enumValue)
                        {
                            case 1:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1;
                                break;

                            case 2:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_2;
                                break;

                            case 3:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_3;
                                break;

                            case 4:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_4;
                                break;

                            case 5:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_5;
                                break;

                            case 6:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_6;
                                break;

                            case 7:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_7;
                                break;

                            case 8:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_8;
                                break;

                            default:
                                // Any deletedId value outside 1 to 8 raises the enum error with
                                // the raw value.
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TotalPreSetIDEnum), enumValue);
                                break;
                        }
                        none = P_0.deletedId = none;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TotalPreSetDeleteResponse obj4 = new global::com.quareno.got.protocol.TotalPreSetDeleteResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                            P_0 = obj4;
                        }
                        // selectId follows the same mapping as deletedId but is stored into its
                        // own property.
                        int num3 = P_1.ReadInt32();
                        switch (num3)
                        {
                            case 1:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1;
                                break;

                            case 2:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_2;
                                break;

                            case 3:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_3;
                                break;

                            case 4:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_4;
                                break;

                            case 5:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_5;
                                break;

                            case 6:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_6;
                                break;

                            case 7:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_7;
                                break;

                            case 8:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_8;
                                break;

                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TotalPreSetIDEnum), num3);
                                break;
                        }
                        none = P_0.selectId = none;
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TotalPreSetDeleteResponse obj5 = new global::com.quareno.got.protocol.TotalPreSetDeleteResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj5, P_1);
                            P_0 = obj5;
                        }
                        // useId is decoded last in the switch, but field order on the wire does
                        // not matter, because each case is chosen by the field number in its
                        // header.
                        int num5 = P_1.ReadInt32();
                        switch (num5)
                        {
                            case 1:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_1;
                                break;

                            case 2:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_2;
                                break;

                            case 3:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_3;
                                break;

                            case 4:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_4;
                                break;

                            case 5:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_5;
                                break;

                            case 6:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_6;
                                break;

                            case 7:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_7;
                                break;

                            case 8:
                                none = global::com.quareno.got.protocol.TotalPreSetIDEnum.TOTAL_PRESET_8;
                                break;

                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TotalPreSetIDEnum), num5);
                                break;
                        }
                        // Stores useId; a repeated field 3 overwrites the earlier value.
                        none = P_0.useId = none;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.TotalPreSetDeleteResponse obj6 = new global::com.quareno.got.protocol.TotalPreSetDeleteResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj6, P_1);
                            P_0 = obj6;
                        }
                        // Unknown fields are retained as extension data so a later Write can emit
                        // them again.
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // A response with no fields returns a new registered instance whose three ids are left
            // at their construction values.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.TotalPreSetDeleteResponse obj7 = new global::com.quareno.got.protocol.TotalPreSetDeleteResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj7, P_1);
                P_0 = obj7;
            }
            return P_0;
        }
    }
}
