/*
 * Encodes protocol messages and two enums to the protobuf wire format and decodes them back, with
 * one static Write and one Read overload per type, picked by the declared type. Write emits each
 * field as a header followed by its value, wraps nested messages in StartSubItem/EndSubItem so the
 * writer can frame their length, and appends any unknown fields kept from an earlier read. Read
 * loops over field headers, switches on the field number and always returns a non-null object.
 * Nested and repeated fields call the other overloads, so each type's Read and Write must agree on
 * field numbers, wire types and enum wire values.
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
        /// Decodes an ExchangeCastleSkinResponse whose only known field is the nested skin message
        /// under field 1. A caller may pass an existing instance, and the fields found are merged
        /// into it; with null, a new object is built. Every other field number is kept as extension
        /// data rather than dropped.
        /// </summary>
        private static global::com.quareno.got.protocol.ExchangeCastleSkinResponse Read(global::com.quareno.got.protocol.ExchangeCastleSkinResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero once the stream or the
            // enclosing sub-item's length is used up. That ends the loop, so the method never
            // reads past the bytes that belong to this message.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The instance is created only when the first field arrives. NoteObject
                        // records it with the reader before any field is set on it. The same guard
                        // repeats in every case, because any case may be the first one reached.
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeCastleSkinResponse(), reader); ;
                        // Field 1 is length-delimited. The token marks where the nested bytes end,
                        // so the inner Read stops there, and EndSubItem moves the reader past that
                        // boundary before the outer loop goes on.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.CastleSkinInfo value_1;
                        // The current skin is passed as the starting instance for the nested read,
                        // so a skin that is already set is handed to the CastleSkinInfo overload
                        // rather than replaced outright.
                        global::com.quareno.got.protocol.CastleSkinInfo value = Read(value_1 = instance.skin, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The assignment is guarded, so a null result from the nested read leaves
                        // the existing skin in place instead of clearing it.
                        if (value != null) instance.skin = value;
                        break;
                    }
                    default:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeCastleSkinResponse(), reader); ;
                        // Unknown field numbers are stored in the instance's extension data, so a
                        // later Write can emit them again unchanged, and messages from a newer
                        // schema still round-trip.
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }

            }

            // An empty message, or a sub-item of zero length, never enters the loop. The object is
            // created here so callers always get a non-null result.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeCastleSkinResponse(), reader); ;
            return instance;
        }

        /// <summary>
        /// Encodes an ExchangeCommonRequest as three int32 fields, 1 to 3. Unlike the matching
        /// response, each field is written even when it is zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ExchangeCommonRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
            // throw, so no subclass is ever written under this type's layout by mistake.
            if ((object) instance.GetType() != typeof (global::com.quareno.got.protocol.ExchangeCommonRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ExchangeCommonRequest), instance.GetType());
            int value;
            value = instance.activityId;
            // Each header is (field number << 3) | wire type. Field 1 with Variant (0) encodes as
            // the single byte 0x08, and field 3 as 0x18. Because nothing is skipped here, times =
            // 0 still costs the two bytes 0x18 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            int value_0;
            value_0 = instance.index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value_0, writer);
            int value_1;
            value_1 = instance.times;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value_1, writer);
            // Extension fields captured by an earlier Read are written after the known fields. The
            // order doesn't matter on the wire, since readers dispatch on field number.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes an ExchangeCommonRequest, setting activityId, index and times from fields 1 to
        /// 3. If the same field number appears twice, the later value overwrites the earlier one,
        /// because each case simply assigns.
        /// </summary>
        private static global::com.quareno.got.protocol.ExchangeCommonRequest Read(global::com.quareno.got.protocol.ExchangeCommonRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeCommonRequest(), reader); ;
                        // Variant values are read as int32, which matches how Write encodes them
                        // with WriteInt32. A value sent with a different integer encoding would be
                        // misread here.
                        int value = reader.ReadInt32();
                        instance.activityId = value;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeCommonRequest(), reader); ;
                        int value_0 = reader.ReadInt32();
                        instance.index = value_0;
                        break;
                    }
                    case 3:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeCommonRequest(), reader); ;
                        int value_1 = reader.ReadInt32();
                        instance.times = value_1;
                        break;
                    }
                    default:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeCommonRequest(), reader); ;
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }

            }

            // A message with no fields still yields a new instance with its default field values.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeCommonRequest(), reader); ;
            return instance;
        }

        /// <summary>
        /// Encodes an ExchangeCommonResponse and omits any field equal to zero. For example,
        /// activityId 0, index 5 and times 2 produce only fields 2 and 3 (0x10 0x05 0x18 0x02). On
        /// read, activityId then keeps whatever the object held before, which is its default for a
        /// new instance.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ExchangeCommonResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object) instance.GetType() != typeof (global::com.quareno.got.protocol.ExchangeCommonResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ExchangeCommonResponse), instance.GetType());
            int num;
            // num is reused for all three int fields. Each test both loads the field and decides
            // whether it is written, so this assignment is needed even though the value is read
            // only once.
            if ((num = instance.activityId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                int value;
                global::ProtoBuf.ProtoWriter.WriteInt32(value = num, writer);
            }

            if ((num = instance.index) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                int value_0;
                global::ProtoBuf.ProtoWriter.WriteInt32(value_0 = num, writer);
            }

            if ((num = instance.times) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                int value_1;
                global::ProtoBuf.ProtoWriter.WriteInt32(value_1 = num, writer);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes an ExchangeCommonResponse. Any field that Write left out because it was zero is
        /// simply not touched, so the result depends on the starting instance's values for those
        /// fields.
        /// </summary>
        private static global::com.quareno.got.protocol.ExchangeCommonResponse Read(global::com.quareno.got.protocol.ExchangeCommonResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The lazy creation and NoteObject call repeat in every case, since fields
                        // can arrive in any order and any one may come first.
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeCommonResponse(), reader); ;
                        int value = reader.ReadInt32();
                        instance.activityId = value;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeCommonResponse(), reader); ;
                        int value_0 = reader.ReadInt32();
                        instance.index = value_0;
                        break;
                    }
                    case 3:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeCommonResponse(), reader); ;
                        int value_1 = reader.ReadInt32();
                        instance.times = value_1;
                        break;
                    }
                    default:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeCommonResponse(), reader); ;
                        // Unknown fields are kept on the instance, so an ExchangeCommonResponse
                        // read and written again keeps fields this code doesn't know.
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }

            }

            // With no fields present, a new instance is created here, so the method never returns
            // null.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeCommonResponse(), reader); ;
            return instance;
        }

        /// <summary>
        /// Encodes an ExchangeConfig: an int, a repeated nested row message, an enum, a repeated
        /// int list, four optional nested messages and two strings. A field at its default (zero,
        /// null, empty, or the COMMON template) is omitted, so the byte length changes with how
        /// much of the config is set.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ExchangeConfig instance, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object) instance.GetType() != typeof (global::com.quareno.got.protocol.ExchangeConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ExchangeConfig), instance.GetType());
            int num;
            if ((num = instance.activityId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                int value;
                global::ProtoBuf.ProtoWriter.WriteInt32(value = num, writer);
            }

            System.Collections.Generic.List<global::com.quareno.got.protocol.ExchangeRow> arg;
            // A null or empty rows list writes nothing. Otherwise each row becomes its own field-2
            // entry rather than one packed block, because nested messages cannot be packed.
            if ((arg = instance.rows) != null && arg.Count > 0)
            {
                for (int i_1 = 0, len_1 = arg.Count; i_1 < len_1; i_1 = i_1 + 1)
                {
                    global::com.quareno.got.protocol.ExchangeRow obj;
                    obj = arg[i_1];
                    // Field 2 uses the String (length-delimited) wire type, which is how protobuf
                    // frames nested messages. The header byte is (2 << 3) | 2 = 0x12.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the row so the writer can place the
                    // row's byte length in front of its contents. The nested Write must sit
                    // between them, and every StartSubItem needs its matching EndSubItem.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            global::com.quareno.got.protocol.PayActivityTemplate eVal;
            // The COMMON template is the default and is not written. A reader that gets no field 3
            // keeps its starting template value instead.
            if ((eVal = instance.template) != global::com.quareno.got.protocol.PayActivityTemplate.COMMON)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::com.quareno.got.protocol.PayActivityTemplate eVal_val;
                // Members are mapped to wire numbers by this explicit table, not by their numeric
                // enum values. For example, CARNIVAL is written as 1003 and RTS_PLAYOFF_ID_GUESS
                // as 101131. The table must match the one in Read, or values change on a round
                // trip.
                switch ((eVal_val = eVal))
                {
                    case global::com.quareno.got.protocol.PayActivityTemplate.COMMON:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS:
                    {
                        // The wire numbers are not in member order; this member's 101130 sits
                        // between 1009 and 1010. Adding a member means adding it to both switch
                        // tables under the same number.
                        global::ProtoBuf.ProtoWriter.WriteInt32(101130, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(101131, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                        break;
                    }
                    case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                        break;
                    }
                    default:
                    {
                        // A value with no case here, such as an integer cast to the enum, makes
                        // the writer throw rather than write a number that the reader's table
                        // could not map back.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eVal);
                        break;
                    }
                }
            }

            System.Collections.Generic.List<int> arg_0;
            // The item ids are written unpacked, as one field-4 header and varint per element. A
            // list [7, 9] becomes 0x20 0x07 0x20 0x09. Read also accepts the packed form.
            if ((arg_0 = instance.itemId) != null && arg_0.Count > 0)
            {
                for (int i_0 = 0, len_0 = arg_0.Count; i_0 < len_0; i_0 = i_0 + 1)
                {
                    int obj_0;
                    obj_0 = arg_0[i_0];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    int value_0;
                    global::ProtoBuf.ProtoWriter.WriteInt32(value_0 = obj_0, writer);
                }
            }

            global::com.quareno.got.protocol.CommonActivityConfig message;
            // The nested config is written only when it is set. As with rows, it is framed with a
            // sub-item token and encoded by its own Write overload.
            if ((message = instance.config) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(message, writer);
                Write(message, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_0, writer);
            }

            System.String value_1;
            // Null and empty strings are both skipped, so on read an empty name cannot be told
            // apart from one that was never set.
            if ((value_1 = instance.activityIcon) != null && (value_1.Length != 0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value_1, writer);
            }

            System.String value_2;
            if ((value_2 = instance.activityName) != null && (value_2.Length != 0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value_2, writer);
            }

            global::com.quareno.got.protocol.ActivityCarnivalConfig message_0;
            // Fields 8 to 11 each hold an optional nested config of a different type, written the
            // same way. Any number of them can be present, since the code writes each one that is
            // non-null independently.
            if ((message_0 = instance.carnivalConfig) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_1 = global::ProtoBuf.ProtoWriter.StartSubItem(message_0, writer);
                Write(message_0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_1, writer);
            }

            global::com.quareno.got.protocol.ActivityAnniversaryConfig message_1;
            if ((message_1 = instance.anniversaryConfig) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_2 = global::ProtoBuf.ProtoWriter.StartSubItem(message_1, writer);
                Write(message_1, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
            }

            global::com.quareno.got.protocol.ActivityDragonHistoryConfig message_2;
            if ((message_2 = instance.dragonHistoryConfig) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_3 = global::ProtoBuf.ProtoWriter.StartSubItem(message_2, writer);
                Write(message_2, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_3, writer);
            }

            global::com.quareno.got.protocol.IceFestivalActivityConfig message_3;
            if ((message_3 = instance.iceFestivalActivityConfig) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_4 = global::ProtoBuf.ProtoWriter.StartSubItem(message_3, writer);
                Write(message_3, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_4, writer);
            }

            // Unknown fields from an earlier read are written after all the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes an ExchangeConfig field by field. Scalars and strings overwrite, nested configs
        /// are merged into any existing value, rows and item ids are read as repeated entries, and
        /// the template is mapped from its wire number through a fixed table.
        /// </summary>
        private static global::com.quareno.got.protocol.ExchangeConfig Read(global::com.quareno.got.protocol.ExchangeConfig instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // eRet holds the last template read and starts at COMMON. It is the fallback for an
            // unrecognised wire value, because the C# compiler requires ev_ to be assigned on
            // every path, including the one after ThrowEnumException.
            global::com.quareno.got.protocol.PayActivityTemplate eRet = com.quareno.got.protocol.PayActivityTemplate.COMMON;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeConfig(), reader); ;
                        int value = reader.ReadInt32();
                        instance.activityId = value;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeConfig(), reader); ;
                        // The existing rows list is used when there is one, so repeated field-2
                        // entries add to it rather than restart it.
                        System.Collections.Generic.List<com.quareno.got.protocol.ExchangeRow> value_0 = instance.rows;
                        if (value_0 == null) value_0 = new System.Collections.Generic.List<com.quareno.got.protocol.ExchangeRow>();
                        int field;
                        // The field number is kept so the do/while can keep consuming entries of
                        // the same field. TryReadFieldHeader advances only when the next header
                        // carries this number; otherwise the header is left for the outer loop.
                        field = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<com.quareno.got.protocol.ExchangeRow> obj;
                            global::ProtoBuf.SubItemToken token;
                            obj = value_0;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::com.quareno.got.protocol.ExchangeRow value_1;
                            // Each row starts from null, so every entry builds a new ExchangeRow
                            // rather than merging into an earlier one. The returned row is added
                            // to the list, one per wire entry.
                            value_1 = Read((global::com.quareno.got.protocol.ExchangeRow) null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            obj.Add(value_1);
                        }
                        while (reader.TryReadFieldHeader(field));

                        break;
                    }
                    case 3:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeConfig(), reader); ;
                        int ev_;
                        {
                            int val;
                            // This is the inverse of the table in Write. For example, 1004 maps to
                            // ANNIVERSARY and 0 to COMMON. A wire value missing from the table
                            // goes to the default case.
                            switch ((val = reader.ReadInt32()))
                            {
                                case 0:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.COMMON;
                                    break;
                                }
                                case 1001:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING;
                                    break;
                                }
                                case 1002:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION;
                                    break;
                                }
                                case 1003:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL;
                                    break;
                                }
                                case 1004:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY;
                                    break;
                                }
                                case 1005:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY;
                                    break;
                                }
                                case 1006:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY;
                                    break;
                                }
                                case 1007:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY;
                                    break;
                                }
                                case 1008:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY;
                                    break;
                                }
                                case 1009:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY;
                                    break;
                                }
                                case 101130:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS;
                                    break;
                                }
                                case 1010:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY;
                                    break;
                                }
                                case 101131:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS;
                                    break;
                                }
                                case 1011:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP;
                                    break;
                                }
                                case 1012:
                                {
                                    ev_ = (int) global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK;
                                    break;
                                }
                                default:
                                {
                                    // For an unknown value, ThrowEnumException reports the enum
                                    // type and the raw number. The assignment after it only keeps
                                    // ev_ definitely assigned for the compiler.
                                    reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.PayActivityTemplate), val);
                                    ev_ = (int) eRet;
                                    break;
                                }
                            }
                        }

                        // The mapped value is stored on the instance and also remembered in eRet,
                        // so a later unknown value within this same read has a fallback.
                        eRet = (global::com.quareno.got.protocol.PayActivityTemplate) (instance.template = (global::com.quareno.got.protocol.PayActivityTemplate) ev_);
                        break;
                    }
                    case 4:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeConfig(), reader); ;
                        System.Collections.Generic.List<int> value_1 = instance.itemId;
                        if (value_1 == null) value_1 = new System.Collections.Generic.List<int>();
                        // Repeated ints can arrive unpacked (one Variant per element) or packed
                        // (one length-delimited block). Checking the wire type lets this accept
                        // both, although Write only produces the unpacked form.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int field_0;
                            field_0 = reader.FieldNumber;
                            do
                            {
                                // Consecutive field-4 entries are gathered in one pass; any
                                // entries that come later in the message, after other fields, are
                                // handled when the outer loop reaches case 4 again.
                                value_1.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(field_0));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken token_0;
                            // In the packed form, HasSubValue stays true while varint bytes remain
                            // inside the block. A block such as 0x22 0x02 0x07 0x09 thus adds 7
                            // and then 9 before EndSubItem closes it.
                            token_0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) value_1.Add(reader.ReadInt32());;
                            global::ProtoBuf.ProtoReader.EndSubItem(token_0, reader);
                        }

                        break;
                    }
                    case 5:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeConfig(), reader); ;
                        global::ProtoBuf.SubItemToken token_1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.CommonActivityConfig value_2;
                        // The existing config is passed to its Read overload as the starting
                        // instance, and the result replaces the field only when non-null. The
                        // sub-item token limits that nested read to this field's bytes.
                        global::com.quareno.got.protocol.CommonActivityConfig value_3 = Read(value_2 = instance.config, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_1, reader);
                        if (value_3 != null) instance.config = value_3;
                        break;
                    }
                    case 6:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeConfig(), reader); ;
                        System.String str;
                        // A string is assigned only when the read returns non-null, so an existing
                        // icon is left alone otherwise.
                        if ((str = reader.ReadString()) != null) instance.activityIcon = str;
                        break;
                    }
                    case 7:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeConfig(), reader); ;
                        System.String str_0;
                        // Handled the same way as the icon in field 6: the name is set only from a
                        // non-null read.
                        if ((str_0 = reader.ReadString()) != null) instance.activityName = str_0;
                        break;
                    }
                    case 8:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeConfig(), reader); ;
                        global::ProtoBuf.SubItemToken token_2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.ActivityCarnivalConfig value_4;
                        // Fields 8 to 11 share one pattern: the current nested value is the
                        // starting point, the read is limited to the sub-item, and the result is
                        // assigned only when non-null.
                        global::com.quareno.got.protocol.ActivityCarnivalConfig value_5 = Read(value_4 = instance.carnivalConfig, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_2, reader);
                        if (value_5 != null) instance.carnivalConfig = value_5;
                        break;
                    }
                    case 9:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeConfig(), reader); ;
                        global::ProtoBuf.SubItemToken token_3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.ActivityAnniversaryConfig value_6;
                        global::com.quareno.got.protocol.ActivityAnniversaryConfig value_7 = Read(value_6 = instance.anniversaryConfig, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
                        if (value_7 != null) instance.anniversaryConfig = value_7;
                        break;
                    }
                    case 10:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeConfig(), reader); ;
                        global::ProtoBuf.SubItemToken token_4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.ActivityDragonHistoryConfig value_8;
                        global::com.quareno.got.protocol.ActivityDragonHistoryConfig value_9 = Read(value_8 = instance.dragonHistoryConfig, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_4, reader);
                        if (value_9 != null) instance.dragonHistoryConfig = value_9;
                        break;
                    }
                    case 11:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeConfig(), reader); ;
                        global::ProtoBuf.SubItemToken token_5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.IceFestivalActivityConfig value_10;
                        global::com.quareno.got.protocol.IceFestivalActivityConfig value_11 = Read(value_10 = instance.iceFestivalActivityConfig, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_5, reader);
                        if (value_11 != null) instance.iceFestivalActivityConfig = value_11;
                        break;
                    }
                    default:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeConfig(), reader); ;
                        // Field numbers with no case here are stored as extension data and written
                        // out again by Write.
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }

            }

            // With no fields present, a new ExchangeConfig is created here, so the caller never
            // gets null.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeConfig(), reader); ;
            return instance;
        }

        /// <summary>
        /// Writes an ExchangeDelReason as field 1 with its mapped wire number. Unlike the message
        /// Write methods, it always writes the header, even for the Null member (wire 0).
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ExchangeDelReason value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each member maps to a small fixed number, from Null as 0 up to ItemAdd as 4. This
            // table and the one in Read must stay in step.
            switch (value)
            {
                case global::com.quareno.got.protocol.ExchangeDelReason.Null:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case global::com.quareno.got.protocol.ExchangeDelReason.ExcuangeSuc:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case global::com.quareno.got.protocol.ExchangeDelReason.Close:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case global::com.quareno.got.protocol.ExchangeDelReason.TimeExpire:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case global::com.quareno.got.protocol.ExchangeDelReason.ItemAdd:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                default:
                {
                    // A value with no case makes the writer throw, after the field header has
                    // already gone out, so the output is left incomplete.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
            }
        }

        /// <summary>
        /// Reads one varint and maps it back to an ExchangeDelReason member. The incoming value
        /// parameter isn't used; the result depends only on the wire number.
        /// </summary>
        private static global::com.quareno.got.protocol.ExchangeDelReason Read(global::com.quareno.got.protocol.ExchangeDelReason value, global::ProtoBuf.ProtoReader reader)
        {
            int val;
            switch ((val = reader.ReadInt32()))
            {
                case 0:
                {
                    return global::com.quareno.got.protocol.ExchangeDelReason.Null;
                }
                case 1:
                {
                    return global::com.quareno.got.protocol.ExchangeDelReason.ExcuangeSuc;
                }
                case 2:
                {
                    return global::com.quareno.got.protocol.ExchangeDelReason.Close;
                }
                case 3:
                {
                    return global::com.quareno.got.protocol.ExchangeDelReason.TimeExpire;
                }
                case 4:
                {
                    return global::com.quareno.got.protocol.ExchangeDelReason.ItemAdd;
                }
                default:
                {
                    // An unmapped number such as 5 goes to ThrowEnumException. The return after it
                    // exists only because C# requires every path of the method to return a value.
                    reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.ExchangeDelReason), val);
                    return default(global::com.quareno.got.protocol.ExchangeDelReason);
                }
            }
        }

        /// <summary>
        /// Encodes an ExchangeItem: index and times are skipped when zero, and isRemind is skipped
        /// when false, so an item with all defaults writes only its extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ExchangeItem instance, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object) instance.GetType() != typeof (global::com.quareno.got.protocol.ExchangeItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ExchangeItem), instance.GetType());
            int num;
            if ((num = instance.index) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                int value;
                global::ProtoBuf.ProtoWriter.WriteInt32(value = num, writer);
            }

            bool arg;
            // Only true is written, as 0x10 0x01. A false flag is omitted, and on read it keeps
            // the starting instance's value.
            if ((arg = instance.isRemind) == true)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                bool value_0;
                global::ProtoBuf.ProtoWriter.WriteBoolean(value_0 = arg, writer);
            }

            if ((num = instance.times) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                int value_1;
                global::ProtoBuf.ProtoWriter.WriteInt32(value_1 = num, writer);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes an ExchangeItem. Any field that is absent because it held a default when written
        /// is left untouched on the instance.
        /// </summary>
        private static global::com.quareno.got.protocol.ExchangeItem Read(global::com.quareno.got.protocol.ExchangeItem instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeItem(), reader); ;
                        int value = reader.ReadInt32();
                        instance.index = value;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeItem(), reader); ;
                        // ReadBoolean reads a varint and turns it into a bool, the inverse of the
                        // WriteBoolean call in Write.
                        bool bool_0 = reader.ReadBoolean();
                        instance.isRemind = bool_0;
                        break;
                    }
                    case 3:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeItem(), reader); ;
                        int value_0 = reader.ReadInt32();
                        instance.times = value_0;
                        break;
                    }
                    default:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeItem(), reader); ;
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }

            }

            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeItem(), reader); ;
            return instance;
        }

        /// <summary>
        /// Encodes an ExchangeRebateCoinRequest with its single int field 1, which is written even
        /// when it is zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ExchangeRebateCoinRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object) instance.GetType() != typeof (global::com.quareno.got.protocol.ExchangeRebateCoinRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ExchangeRebateCoinRequest), instance.GetType());
            int value;
            value = instance.num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes an ExchangeRebateCoinRequest, setting num from field 1 and keeping any other
        /// field as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.ExchangeRebateCoinRequest Read(global::com.quareno.got.protocol.ExchangeRebateCoinRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeRebateCoinRequest(), reader); ;
                        int value = reader.ReadInt32();
                        instance.num = value;
                        break;
                    }
                    default:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeRebateCoinRequest(), reader); ;
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }

            }

            // An empty message still produces a new instance, here with num at its default.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeRebateCoinRequest(), reader); ;
            return instance;
        }

        /// <summary>
        /// Encodes an ExchangeRebateCoinResponse. Both int fields are written without a zero check,
        /// so the encoding is at least four bytes; num = 3 and curBuyAmount = 0 give 0x08 0x03 0x10
        /// 0x00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ExchangeRebateCoinResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object) instance.GetType() != typeof (global::com.quareno.got.protocol.ExchangeRebateCoinResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ExchangeRebateCoinResponse), instance.GetType());
            int value;
            value = instance.num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            int value_0;
            value_0 = instance.curBuyAmount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value_0, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes an ExchangeRebateCoinResponse from fields 1 and 2. A repeated field number
        /// overwrites the earlier value.
        /// </summary>
        private static global::com.quareno.got.protocol.ExchangeRebateCoinResponse Read(global::com.quareno.got.protocol.ExchangeRebateCoinResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeRebateCoinResponse(), reader); ;
                        int value = reader.ReadInt32();
                        instance.num = value;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeRebateCoinResponse(), reader); ;
                        int value_0 = reader.ReadInt32();
                        instance.curBuyAmount = value_0;
                        break;
                    }
                    default:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeRebateCoinResponse(), reader); ;
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }

            }

            // A message with no fields yields a new instance rather than null.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ExchangeRebateCoinResponse(), reader); ;
            return instance;
        }

    }
}
