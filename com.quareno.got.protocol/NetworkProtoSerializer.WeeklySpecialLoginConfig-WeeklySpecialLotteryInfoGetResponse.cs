/*
 * Converts the weekly special login and lottery messages to and from the protobuf wire format,
 * with static Write and Read overloads per message type in the shared NetworkProtoSerializer
 * partial class. Each Write rejects subtypes and emits only non-default fields under numbered
 * headers. It nests child messages as length-delimited sub-items through the overload for the
 * child type, then appends any stored unknown fields. Each Read loops over field headers until the
 * message or sub-item ends, creates its object lazily when given null, merges into an existing
 * one, and keeps unrecognized fields as extension data. Every nested call is bracketed by matching
 * StartSubItem and EndSubItem calls.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a WeeklySpecialLoginConfig from the current position of source and returns it.
        /// When instance is non-null, fields found in the stream overwrite its values and fields
        /// absent from the stream keep theirs, so the call merges rather than resets.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialLoginConfig Read(global::com.quareno.got.protocol.WeeklySpecialLoginConfig instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or of
            // the sub-item opened by the caller's StartSubItem, so the loop stops exactly at that
            // boundary. A key byte packs number and wire type, for example 0x0A is field 1 with
            // wire type String ((1 << 3) | 2).
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // Whichever field arrives first allocates the object and registers it
                            // with the reader through NoteObject, which is why every case repeats
                            // this check before touching instance.
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginConfig(), source);}
                            string val1 = source.ReadString();
                            // A null string result leaves the existing icon in place instead of
                            // clearing it.
                            if (val1!=null) instance.icon = val1;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginConfig(), source);}
                            string val1 = source.ReadString();
                            if (val1!=null) instance.picture = val1;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginConfig(), source);}
                            // The value is read as a varint into a 32-bit int, so name holds a
                            // number here, not text.
                            int val1 = source.ReadInt32();
                            instance.name = val1;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginConfig(), source);}
                            int val1 = source.ReadInt32();
                            instance.description = val1;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginConfig(), source);}
                            // When dayConfig already holds a list, new elements are appended after
                            // its existing contents rather than replacing them.
                            var val1 = instance.dayConfig ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialLoginDayConfig>();
                            // The outer loop has already consumed the first field-5 header, hence
                            // do/while; the field number is kept so TryReadFieldHeader can consume
                            // further field-5 headers that follow directly and read them in the
                            // same pass.
                            int i = source.FieldNumber;
                            do {
                                var sub_val0 = val1;
                                // Each element is its own length-delimited sub-message; the token
                                // from StartSubItem must go back to EndSubItem on the same reader,
                                // or the reader's position and limits are left wrong for the
                                // fields that follow.
                                var _sub_val0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Casting null selects the WeeklySpecialLoginDayConfig overload
                                // and makes it build a fresh object for every element instead of
                                // merging into an earlier one.
                                var sub_sub_val0 = Read((global::com.quareno.got.protocol.WeeklySpecialLoginDayConfig)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(_sub_val0, source);
                                sub_val0.Add(sub_sub_val0);
                            } while (source.TryReadFieldHeader(i));
                            break;
                        }
                    case 6:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginConfig(), source);}
                            string val1 = source.ReadString();
                            if (val1!=null) instance.smallPicture = val1;
                            break;
                        }
                    case 7:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginConfig(), source);}
                            int val1 = source.ReadInt32();
                            instance.tipsLangId = val1;
                            break;
                        }
                    case 8:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginConfig(), source);}
                            // startTime and endTime are 64-bit varints; a value of 0 is never
                            // written by the matching writers, so an absent field leaves the
                            // current value untouched.
                            long val1 = source.ReadInt64();
                            instance.startTime = val1;
                            break;
                        }
                    case 9:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginConfig(), source);}
                            long val1 = source.ReadInt64();
                            instance.endTime = val1;
                            break;
                        }
                    // Any field number without a case is stored as raw extension data on the
                    // instance, and the Write overloads re-emit it through
                    // ProtoWriter.AppendExtensionData, so such fields survive a read then write
                    // round trip.
                    default:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginConfig(), source);}
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // With an empty message the loop body never runs, yet a new object is still created,
            // so this method does not return null even for zero bytes of input.
            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginConfig(), source);}
            return instance;
        }
        #pragma warning restore CS0612
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes day, reward and boxName as fields 1 to 3, then any stored unknown fields.
        /// instance must be non-null, because GetType is called on it before anything else.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialLoginDayConfig instance, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0612
            var typedInstance = instance;
            // Only the exact WeeklySpecialLoginDayConfig type is accepted; a derived type throws
            // through ThrowUnexpectedSubtype rather than being written with just the base fields.
            if (typedInstance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialLoginDayConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialLoginDayConfig), typedInstance.GetType());
            int val1 = instance.day;
            // Zero is skipped, so day 0 produces no bytes and a reader keeps its own day value,
            // while day 7 writes the two bytes 0x08 0x07.
            if (val1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt32 encodes negative numbers as ten-byte varints, so a negative day costs
                // far more space than a small positive one.
                global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
            }
            var sub_val0 = instance.reward;
            // A null reward means field 2 is left out entirely, and a reader then keeps whatever
            // reward it already had.
            if (sub_val0 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // The nested body goes between StartSubItem and EndSubItem so it gets a length
                // prefix under the field-2 header; the inner Write uses the overload for the type
                // of reward and must write into the same dest.
                var sub_dest0 = global::ProtoBuf.ProtoWriter.StartSubItem(sub_val0, dest);
                Write(sub_val0, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub_dest0, dest);
            }
            int val4 = instance.boxName;
            if (val4 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
            }
            // Unknown fields captured during an earlier Read are appended after the known fields,
            // keeping them in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Reads a WeeklySpecialLoginDayConfig and returns it, merging into instance when one is
        /// supplied and creating one when it is null.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialLoginDayConfig Read(global::com.quareno.got.protocol.WeeklySpecialLoginDayConfig instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginDayConfig(), source);}
                            int val0 = source.ReadInt32();
                            instance.day = val0;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginDayConfig(), source);}
                            // The current reward is passed in so that an existing reward, or a
                            // second field-2 entry in the same stream, is merged into the same
                            // object instead of being replaced.
                            var sub_val0 = instance.reward;
                            var sub_token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var _sub_val0 = Read(sub_val0, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub_token0, source);
                            var val0 = _sub_val0;
                            // The result is stored back only when non-null, which also covers the
                            // case where reward was null and the nested Read created a new object.
                            if(val0!=null) instance.reward = val0;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginDayConfig(), source);}
                            // boxName is read as a plain 32-bit varint and overwrites any previous
                            // value.
                            int val4 = source.ReadInt32();
                            instance.boxName = val4;
                            break;
                        }
                    default:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginDayConfig(), source);}
                            // Fields other than 1 to 3 land here and are kept on the instance for
                            // re-emission by the matching Write.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Guarantees a non-null result for an empty sub-message, such as a field-2 entry with
            // length prefix 0 read through the reward path.
            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginDayConfig(), source);}
            return instance;
        }
        #pragma warning restore CS0612
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// WeeklySpecialLoginInfoGetRequest has no known fields, so its encoding is just whatever
        /// extension data the instance carries; with none, zero bytes are written, which is a valid
        /// empty message.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0612
            var typedInstance = instance;
            if (typedInstance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetRequest), typedInstance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Reads a WeeklySpecialLoginInfoGetRequest; every field goes to the default branch and is
        /// kept as extension data, and an empty input still yields a new object.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetRequest Read(global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetRequest(), source);}
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetRequest(), source);}
            return instance;
        }
        #pragma warning restore CS0612
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes curDay as field 1 and each rewardDay entry as field 2, then any stored unknown
        /// fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0612
            var typedInstance = instance;
            if (typedInstance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetResponse), typedInstance.GetType());
            int val0 = instance.curDay;
            // A curDay of 0 is omitted, so the reader cannot tell an explicit 0 from a missing
            // value.
            if (val0 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
            }
            var list1 = instance.rewardDay;
            if (list1 != null)
            {
                // rewardDay is written unpacked, with a header per element, so [3, 5] becomes 0x10
                // 0x03 0x10 0x05. An empty list writes nothing, so a reader cannot tell it from a
                // null list.
                foreach (var val1 in list1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Reads a WeeklySpecialLoginInfoGetResponse, merging into instance when one is given;
        /// curDay is overwritten by each field-1 entry, so the last one in the stream wins.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetResponse Read(global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetResponse(), source);}
                            int val0 = source.ReadInt32();
                            instance.curDay = val0;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetResponse(), source);}
                            // When rewardDay already holds a list, values are appended after its
                            // contents, so reusing an object adds entries instead of replacing
                            // them.
                            var val1 = instance.rewardDay ?? new global::System.Collections.Generic.List<int>();
                            // Both encodings of a repeated int are accepted. Unpacked entries
                            // arrive as Variant keys and are read while the next key is still
                            // field 2; a packed entry arrives with wire type String, e.g. 0x12
                            // 0x02 0x03 0x05, and HasSubValue yields varints until the two-byte
                            // block is used up, giving 3 and 5.
                            if (source.WireType != global::ProtoBuf.WireType.String) {int i = source.FieldNumber; do {val1.Add(source.ReadInt32());} while (source.TryReadFieldHeader(i));}
                            else { var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {val1.Add(source.ReadInt32());} global::ProtoBuf.ProtoReader.EndSubItem(token1, source); }
                            break;
                        }
                    default:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetResponse(), source);}
                            // Unrecognized fields, including ones with field numbers above 2, are
                            // stored as extension data rather than dropped.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginInfoGetResponse(), source);}
            return instance;
        }
        #pragma warning restore CS0612
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// WeeklySpecialLoginSignRequest has no known fields; only stored extension data is
        /// written, and an instance without any writes zero bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialLoginSignRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0612
            var typedInstance = instance;
            if (typedInstance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialLoginSignRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialLoginSignRequest), typedInstance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Reads a WeeklySpecialLoginSignRequest; every field is kept as extension data and a
        /// non-null object is returned even for empty input.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialLoginSignRequest Read(global::com.quareno.got.protocol.WeeklySpecialLoginSignRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginSignRequest(), source);}
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginSignRequest(), source);}
            return instance;
        }
        #pragma warning restore CS0612
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes rewardDay as repeated field 1, unpacked, then any stored unknown fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialLoginSignResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0612
            var typedInstance = instance;
            if (typedInstance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialLoginSignResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialLoginSignResponse), typedInstance.GetType());
            var list0 = instance.rewardDay;
            if (list0 != null)
            {
                // Each value gets its own key 0x08 ((1 << 3) | 0), so [2] becomes 0x08 0x02, and
                // an empty or null list writes nothing.
                foreach (var val0 in list0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Reads a WeeklySpecialLoginSignResponse, whose only known field is the repeated int field
        /// 1.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialLoginSignResponse Read(global::com.quareno.got.protocol.WeeklySpecialLoginSignResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginSignResponse(), source);}
                            // When rewardDay already holds a list, read values are appended after
                            // its existing contents.
                            var val0 = instance.rewardDay ?? new global::System.Collections.Generic.List<int>();
                            // A Variant key means one unpacked value per header, consumed while
                            // the next key is still field 1; a String key means a packed block
                            // such as 0x0A 0x02 0x04 0x06, giving 4 and 6.
                            if (source.WireType != global::ProtoBuf.WireType.String) {int i = source.FieldNumber; do {val0.Add(source.ReadInt32());} while (source.TryReadFieldHeader(i));}
                            else { var token0 = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {val0.Add(source.ReadInt32());} global::ProtoBuf.ProtoReader.EndSubItem(token0, source); }
                            break;
                        }
                    default:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginSignResponse(), source);}
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLoginSignResponse(), source);}
            return instance;
        }
        #pragma warning restore CS0612
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the lottery config as fields 1 to 10 in ascending order: strings, ints, two
        /// single nested messages, two repeated nested messages and two 64-bit times, then any
        /// stored unknown fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialLotteryConfig instance, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0612
            var typedInstance = instance;
            if (typedInstance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialLotteryConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialLotteryConfig), typedInstance.GetType());
            string val0 = instance.icon;
            // Both null and the empty string are skipped, so an empty icon is not sent and a
            // reader keeps whatever icon it had.
            if (val0 != null && val0 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val0, dest);
            }
            string val1 = instance.picture;
            if (val1 != null && val1 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
            }
            int val2 = instance.name;
            if (val2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            }
            int val3 = instance.description;
            if (val3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
            }
            // once and ten are single nested messages in fields 5 and 6, each written through the
            // Write overload for its own type inside a length-delimited sub-item.
            var sub_val0 = instance.once;
            if (sub_val0 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var sub_dest0 = global::ProtoBuf.ProtoWriter.StartSubItem(sub_val0, dest);
                Write(sub_val0, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub_dest0, dest);
            }
            var sub_val1 = instance.ten;
            if (sub_val1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                var sub_dest1 = global::ProtoBuf.ProtoWriter.StartSubItem(sub_val1, dest);
                Write(sub_val1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub_dest1, dest);
            }
            var list4 = instance.reward;
            if (list4 != null)
            {
                // Each reward element gets its own field-7 header and length-delimited body, so a
                // list of three elements produces three separate field-7 entries.
                foreach (var val4 in list4)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    var sub_dest4 = global::ProtoBuf.ProtoWriter.StartSubItem(val4, dest);
                    Write(val4, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(sub_dest4, dest);
                }
            }
            var list5 = instance.shop;
            if (list5 != null)
            {
                // shop elements follow the same pattern under field 8, and the elements keep their
                // list order in the output.
                foreach (var val5 in list5)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    var sub_dest5 = global::ProtoBuf.ProtoWriter.StartSubItem(val5, dest);
                    Write(val5, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(sub_dest5, dest);
                }
            }
            long val6 = instance.startTime;
            // startTime uses key 0x48 ((9 << 3) | 0), so a value of 1 writes 0x48 0x01, and 0
            // writes nothing.
            if (val6 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val6, dest);
            }
            long val7 = instance.endTime;
            // endTime uses key 0x50 ((10 << 3) | 0); like startTime, a 0 value is omitted.
            if (val7 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val7, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Reads a WeeklySpecialLotteryConfig, merging into instance when given, with nested once,
        /// ten, reward and shop messages read through their own overloads.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialLotteryConfig Read(global::com.quareno.got.protocol.WeeklySpecialLotteryConfig instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryConfig(), source);}
                            string val0 = source.ReadString();
                            if (val0!=null) instance.icon = val0;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryConfig(), source);}
                            string val1 = source.ReadString();
                            if (val1!=null) instance.picture = val1;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryConfig(), source);}
                            int val2 = source.ReadInt32();
                            instance.name = val2;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryConfig(), source);}
                            int val3 = source.ReadInt32();
                            instance.description = val3;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryConfig(), source);}
                            // Passing the current once merges a field-5 entry into an existing
                            // object; the nested Read creates one when once is null, and the
                            // non-null result is stored back.
                            var sub_val0 = instance.once;
                            var sub_token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var _sub_val0 = Read(sub_val0, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub_token0, source);
                            var val0 = _sub_val0;
                            if(val0!=null) instance.once = val0;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryConfig(), source);}
                            // ten is handled like once, but under field 6, with its own token so
                            // the two sub-items do not share reader state.
                            var sub_val1 = instance.ten;
                            var sub_token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var _sub_val1 = Read(sub_val1, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub_token1, source);
                            var val1 = _sub_val1;
                            if(val1!=null) instance.ten = val1;
                            break;
                        }
                    case 7:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryConfig(), source);}
                            // When reward already holds a list, decoded elements are appended
                            // after its existing contents.
                            var val4 = instance.reward ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialLotteryRewardDisplay>();
                            int i = source.FieldNumber;
                            do {
                                var sub_val5 = val4;
                                var _sub_val5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // The null cast selects the WeeklySpecialLotteryRewardDisplay
                                // overload and gives each element a fresh object.
                                var sub_sub_val5 = Read((global::com.quareno.got.protocol.WeeklySpecialLotteryRewardDisplay)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(_sub_val5, source);
                                sub_val5.Add(sub_sub_val5);
                            } while (source.TryReadFieldHeader(i));
                            break;
                        }
                    case 8:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryConfig(), source);}
                            // When shop already holds a list, decoded rows are appended after its
                            // existing contents.
                            var val5 = instance.shop ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialLotteryShopRow>();
                            int i = source.FieldNumber;
                            do {
                                var sub_val6 = val5;
                                var _sub_val6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // The null cast selects the WeeklySpecialLotteryShopRow overload,
                                // so each field-8 entry becomes a new row object.
                                var sub_sub_val6 = Read((global::com.quareno.got.protocol.WeeklySpecialLotteryShopRow)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(_sub_val6, source);
                                sub_val6.Add(sub_sub_val6);
                            } while (source.TryReadFieldHeader(i));
                            break;
                        }
                    case 9:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryConfig(), source);}
                            // startTime is read as a signed 64-bit varint and overwrites the
                            // current value.
                            long val6 = source.ReadInt64();
                            instance.startTime = val6;
                            break;
                        }
                    case 10:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryConfig(), source);}
                            long val7 = source.ReadInt64();
                            instance.endTime = val7;
                            break;
                        }
                    default:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryConfig(), source);}
                            // Any field outside 1 to 10 is kept as extension data so the config
                            // can be written back with it.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty sub-item or message still produces a new config object rather than null.
            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryConfig(), source);}
            return instance;
        }
        #pragma warning restore CS0612
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// WeeklySpecialLotteryInfoGetRequest has no known fields, so only stored extension data is
        /// written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialLotteryInfoGetRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0612
            var typedInstance = instance;
            if (typedInstance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialLotteryInfoGetRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialLotteryInfoGetRequest), typedInstance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Reads a WeeklySpecialLotteryInfoGetRequest; all fields are kept as extension data and a
        /// non-null object is returned.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialLotteryInfoGetRequest Read(global::com.quareno.got.protocol.WeeklySpecialLotteryInfoGetRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryInfoGetRequest(), source);}
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeeklySpecialLotteryInfoGetRequest(), source);}
            return instance;
        }
        #pragma warning restore CS0612
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes shopInfo as repeated field 1, one length-delimited sub-message per element in
        /// list order, then any stored unknown fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialLotteryInfoGetResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0612
            var typedInstance = instance;
            if (typedInstance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialLotteryInfoGetResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialLotteryInfoGetResponse), typedInstance.GetType());
            var list0 = instance.shopInfo;
            if (list0 != null)
            {
                foreach (var val0 in list0)
                {
                    // Key 0x0A ((1 << 3) | 2) precedes each element, and the element body is
                    // written by the overload matching the element type between StartSubItem and
                    // EndSubItem.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var sub_dest0 = global::ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
                    Write(val0, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(sub_dest0, dest);
                }
            }
            // Stored unknown fields are written last, after all shopInfo entries.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            #pragma warning restore CS0612
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
