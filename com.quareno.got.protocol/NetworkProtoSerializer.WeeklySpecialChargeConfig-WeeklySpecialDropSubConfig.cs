/*
 * Implements protobuf-net Read and Write routines for the weekly special charge and drop messages,
 * as static overloads on a partial TypeModel class. Each Write rejects any object whose runtime
 * type is not exactly the declared type, then emits fields in ascending field-number order, mostly
 * skipping zero, null or empty values, and finally appends any retained unknown fields. Each Read
 * loops over field headers until the current message or sub-message ends, creates and registers
 * the target object on the first field it sees, dispatches on the field number, and keeps
 * unrecognised fields as extension data. Nested and repeated messages are framed by StartSubItem
 * and EndSubItem tokens, which must be paired around the recursive Read or Write call for the
 * element type.
 */
namespace com.quareno.got.protocol
{
    using pb = global::ProtoBuf;
    using global::System.Text;
    using global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021
    public sealed partial class NetworkProtoSerializer : pb::Meta.TypeModel {
        /// <summary>
        /// Decodes a WeeklySpecialChargeConfig; obj may be null, in which case a new instance is
        /// made on the first field or at the end. The field numbers here belong to this message
        /// only: icon is field 1 here but field 4 in WeeklySpecialDropConfig, so this reader must
        /// agree with whatever writer produces the bytes for this type.
        /// </summary>
        private static WeeklySpecialChargeConfig Read(WeeklySpecialChargeConfig obj, pb::ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-message, so the
            // loop stops at the boundary set by the caller's StartSubItem rather than at the end
            // of the whole stream.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The object is created only when a field arrives and is registered with
                        // NoteObject straight away, so that reference tracking can see it before
                        // any nested sub-items are read.
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeConfig(), source);
                        // ReadString is called whether or not the value is assigned; skipping it
                        // would leave the string's bytes unread and misalign every following
                        // header.
                        var s_icon = source.ReadString();
                        // A null result leaves the existing icon in place, so reading into an
                        // already-populated object keeps its old value in that case.
                        if (s_icon != null)
                        {
                            obj.icon = s_icon;
                        }
                        break;
                    case 2:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeConfig(), source);
                        var s_picture = source.ReadString();
                        if (s_picture != null)
                        {
                            obj.picture = s_picture;
                        }
                        break;
                    case 3:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeConfig(), source);
                        // name is stored as a plain int read as a varint; a value of 0 on the wire
                        // sets it to 0, the same as if the field were absent.
                        obj.name = (int) source.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeConfig(), source);
                        obj.description = (int) source.ReadInt32();
                        break;
                    case 5:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeConfig(), source);
                        // The element list is taken from obj.boxConfig when set, otherwise a fresh
                        // local list is started for the elements read in this pass.
                        var boxConfig = obj.boxConfig;
                        if (boxConfig == null) boxConfig = new List<WeeklySpecialChargeBoxConfig>();
                        // Remembers the field number (5 here) so the loop below can keep consuming
                        // entries only while the next header repeats that same number.
                        var field_num = source.FieldNumber;
                        do
                        {
                            // Each element is length-prefixed, and the token returned by
                            // StartSubItem limits the nested Read to that element's bytes;
                            // EndSubItem must receive the same token to restore the outer limit.
                            var pb_ = pb::ProtoReader.StartSubItem(source);
                            // default(...) is passed so every element is a newly created instance
                            // and is never merged into an earlier one.
                            var item = Read(default(WeeklySpecialChargeBoxConfig), source);
                            pb::ProtoReader.EndSubItem(pb_, source);
                            boxConfig.Add(item);
                        } while (source.TryReadFieldHeader(field_num));
                        break;
                    case 6:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeConfig(), source);
                        obj.tipsLangId = (int) source.ReadInt32();
                        break;
                    case 7:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeConfig(), source);
                        var s_smallPicture = source.ReadString();
                        if (s_smallPicture != null)
                        {
                            obj.smallPicture = s_smallPicture;
                        }
                        break;
                    case 8:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeConfig(), source);
                        obj.startTime = (long) source.ReadInt64();
                        break;
                    case 9:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeConfig(), source);
                        obj.endTime = (long) source.ReadInt64();
                        break;
                    // Any field number not listed above, such as one added by a newer sender, is
                    // kept as extension data on obj instead of being dropped, and
                    // AppendExtensionData in the matching Write sends it back out.
                    default:
                        if(obj == null)
                            pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeConfig(), source);
                        source.AppendExtensionData(obj);
                        break;
                }

            // An empty message, with no field headers at all, still returns a new registered
            // instance, so callers never receive null from this method.
            if(obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeConfig(), source);
            return obj;
        }

        /// <summary>
        /// Encodes a WeeklySpecialChargeGotRequest, whose only known field is day.
        /// </summary>
        private static void Write(WeeklySpecialChargeGotRequest obj, pb::ProtoWriter dest)
        {
            // Subclass instances are rejected with an exception because this writer knows only the
            // fields of the exact type; obj must not be null, since GetType is called on it
            // directly.
            if (obj.GetType() != typeof(WeeklySpecialChargeGotRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialChargeGotRequest), obj.GetType());
            // day is written even when it is 0, unlike the response below; for day = 5 this emits
            // the header byte 0x08 (field 1 shifted left by 3, wire type 0) followed by 0x05.
            pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(obj.day, dest);
            // Unknown fields kept by the matching Read are written after the known ones, so a
            // read-then-write round trip preserves them.
            pb::ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static WeeklySpecialChargeGotRequest Read(WeeklySpecialChargeGotRequest obj, pb::ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeGotRequest(), source);
                        obj.day = (int) source.ReadInt32();
                        break;
                    default:
                        if(obj == null)
                            pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeGotRequest(), source);
                        source.AppendExtensionData(obj);
                        break;
                }

            if(obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeGotRequest(), source);
            return obj;
        }

        /// <summary>
        /// Same shape as the request, but day is optional on the wire here.
        /// </summary>
        private static void Write(WeeklySpecialChargeGotResponse obj, pb::ProtoWriter dest)
        {
            if (obj.GetType() != typeof(WeeklySpecialChargeGotResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialChargeGotResponse), obj.GetType());
            // A day of 0 writes nothing, and the reader then leaves day at its default, so 0 and
            // absent are indistinguishable to the receiver.
            if (obj.day !=0)
            {
                pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32(obj.day, dest);
            }
            pb::ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static WeeklySpecialChargeGotResponse Read(WeeklySpecialChargeGotResponse obj, pb::ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeGotResponse(), source);
                        obj.day = (int) source.ReadInt32();
                        break;
                    default:
                        if(obj == null)
                            pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeGotResponse(), source);
                        source.AppendExtensionData(obj);
                        break;
                }

            if(obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeGotResponse(), source);
            return obj;
        }

        /// <summary>
        /// The request has no known fields, so its encoding consists only of any retained extension
        /// data and may be empty.
        /// </summary>
        private static void Write(WeeklySpecialChargeInfoGetRequest obj, pb::ProtoWriter dest)
        {
            if (obj.GetType() != typeof(WeeklySpecialChargeInfoGetRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialChargeInfoGetRequest), obj.GetType());
            pb::ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// With no known fields every header falls into the default branch, so anything present in
        /// the message ends up as extension data.
        /// </summary>
        private static WeeklySpecialChargeInfoGetRequest Read(WeeklySpecialChargeInfoGetRequest obj, pb::ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        if(obj == null)
                            pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeInfoGetRequest(), source);
                        source.AppendExtensionData(obj);
                        break;
                }

            if(obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeInfoGetRequest(), source);
            return obj;
        }

        /// <summary>
        /// Writes every boxInfo element as a separate field-1 entry, then curDay as field 2.
        /// </summary>
        private static void Write(WeeklySpecialChargeInfoGetResponse obj, pb::ProtoWriter dest)
        {
            if (obj.GetType() != typeof(WeeklySpecialChargeInfoGetResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialChargeInfoGetResponse), obj.GetType());
            // Both a null list and an empty list produce no field-1 entries, so the receiver
            // cannot tell the two cases apart.
            if (obj.boxInfo != null && obj.boxInfo.Count != 0)
            {
                var arr = obj.boxInfo;
                for(var index = 0; index < arr.Count;++index)
                {
                    // Wire type String marks a length-delimited entry; the header byte for field 1
                    // is 0x0A (1 shifted left by 3, plus 2), and StartSubItem arranges for the
                    // element's length prefix to be written once the element's size is known.
                    pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // The same token must be handed to EndSubItem after the nested Write,
                    // otherwise the length prefix is not completed and later fields land inside
                    // the element.
                    var token = pb::ProtoWriter.StartSubItem(arr[index], dest);
                    Write(arr[index], dest);
                    pb::ProtoWriter.EndSubItem(token, dest);
                }
            }
            // For curDay = 3 this emits 0x10 0x03, the header being field 2 shifted left by 3 with
            // varint wire type 0.
            if (obj.curDay !=0)
            {
                pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32(obj.curDay, dest);
            }
            pb::ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a WeeklySpecialChargeInfoGetResponse; field 1 repeats once per box element and
        /// field 2 is the current day.
        /// </summary>
        private static WeeklySpecialChargeInfoGetResponse Read(WeeklySpecialChargeInfoGetResponse obj, pb::ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeInfoGetResponse(), source);
                        // The same repeated-field pattern as boxConfig above: elements start from
                        // obj.boxInfo when set, otherwise from a fresh local list.
                        var boxInfo = obj.boxInfo;
                        if (boxInfo == null) boxInfo = new List<WeeklySpecialChargeBoxInfo>();
                        // Entries of field 1 that are not adjacent are picked up by later
                        // iterations of the outer loop, each starting this case again.
                        var field_num = source.FieldNumber;
                        do
                        {
                            var pb_ = pb::ProtoReader.StartSubItem(source);
                            var item = Read(default(WeeklySpecialChargeBoxInfo), source);
                            pb::ProtoReader.EndSubItem(pb_, source);
                            boxInfo.Add(item);
                        } while (source.TryReadFieldHeader(field_num));
                        break;
                    case 2:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeInfoGetResponse(), source);
                        obj.curDay = (int) source.ReadInt32();
                        break;
                    default:
                        if(obj == null)
                            pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeInfoGetResponse(), source);
                        source.AppendExtensionData(obj);
                        break;
                }

            if(obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialChargeInfoGetResponse(), source);
            return obj;
        }

        /// <summary>
        /// Emits fields 1 to 9 in ascending order, which is the conventional protobuf order even
        /// though readers accept fields in any order.
        /// </summary>
        private static void Write(WeeklySpecialDropConfig obj, pb::ProtoWriter dest)
        {
            if (obj.GetType() != typeof(WeeklySpecialDropConfig))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialDropConfig), obj.GetType());
            if (obj.subConfig != null && obj.subConfig.Count != 0)
            {
                var arr = obj.subConfig;
                for(var index = 0; index < arr.Count;++index)
                {
                    pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = pb::ProtoWriter.StartSubItem(arr[index], dest);
                    Write(arr[index], dest);
                    pb::ProtoWriter.EndSubItem(token, dest);
                }
            }
            // dropTypeItem is a single nested message; when it is null the field is omitted
            // entirely rather than written with an empty body.
            if (obj.dropTypeItem != null)
            {
                pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = pb::ProtoWriter.StartSubItem(obj.dropTypeItem, dest);
                Write(obj.dropTypeItem, dest);
                pb::ProtoWriter.EndSubItem(token, dest);
            }
#pragma warning disable 0612
            var __enum = obj.name;
            if (__enum != 0)
            {
                pb::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32((int)__enum, dest);
            }
#pragma warning restore 612
            // Strings are written only when they are neither null nor empty, so an empty icon is
            // sent the same way as a missing one.
            if (obj.icon != null && obj.icon != "")
            {
                pb::ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                pb::ProtoWriter.WriteString(obj.icon, dest);
            }
#pragma warning disable 0612
            var __enum1 = obj.tipsLangId;
            if (__enum1 != 0)
            {
                pb::ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32((int)__enum1, dest);
            }
#pragma warning restore 612
            if (obj.picture != null && obj.picture != "")
            {
                pb::ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                pb::ProtoWriter.WriteString(obj.picture, dest);
            }
#pragma warning disable 0612
            var __enum2 = obj.description;
            if (__enum2 != 0)
            {
                pb::ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32((int)__enum2, dest);
            }
#pragma warning restore 612
            // Times are 64-bit varints and 0 means not sent; a negative value would still be
            // written, taking 10 bytes on the wire.
            if (obj.startTime != 0L)
            {
                pb::ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt64(obj.startTime, dest);
            }
            if (obj.endTime != 0L)
            {
                pb::ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt64(obj.endTime, dest);
            }
            pb::ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a WeeklySpecialDropConfig using the field numbers that its Write above produces,
        /// so the pair round-trips all nine known fields.
        /// </summary>
        private static WeeklySpecialDropConfig Read(WeeklySpecialDropConfig obj, pb::ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropConfig(), source);
                        // Field 1 follows the same repeated-element loop as the charge config,
                        // with each element decoded by the WeeklySpecialDropSubConfig reader
                        // inside its own sub-item.
                        var subConfig = obj.subConfig;
                        if (subConfig == null) subConfig = new List<WeeklySpecialDropSubConfig>();
                        var field_num = source.FieldNumber;
                        do
                        {
                            var pb_ = pb::ProtoReader.StartSubItem(source);
                            var item = Read(default(WeeklySpecialDropSubConfig), source);
                            pb::ProtoReader.EndSubItem(pb_, source);
                            subConfig.Add(item);
                        } while (source.TryReadFieldHeader(field_num));
                        break;
                    case 2:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropConfig(), source);
                        // Unlike the list elements, the existing dropTypeItem is passed to the
                        // nested Read, which in the readers shown here fills fields into a
                        // non-null instance instead of creating a new one, so a repeated field 2
                        // is merged into the same object.
                        var pbo_dropTypeItem = obj.dropTypeItem;
                        // The sub-item token bounds the nested Read to this field's length prefix
                        // and must be handed back to EndSubItem before the outer loop resumes.
                        var pb_dropTypeItem = pb::ProtoReader.StartSubItem(source);
                        var pbn_dropTypeItem = Read(pbo_dropTypeItem, source);
                        pb::ProtoReader.EndSubItem(pb_dropTypeItem, source);
                        // The result replaces obj.dropTypeItem only when non-null, so a previously
                        // set item is kept if the nested Read yields nothing.
                        if (pbn_dropTypeItem != null)
                        {
                            obj.dropTypeItem = pbn_dropTypeItem;
                        }
                        break;
                    case 3:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropConfig(), source);
                        obj.name = (int) source.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropConfig(), source);
                        var s_icon = source.ReadString();
                        if (s_icon != null)
                        {
                            obj.icon = s_icon;
                        }
                        break;
                    case 5:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropConfig(), source);
                        obj.tipsLangId = (int) source.ReadInt32();
                        break;
                    case 6:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropConfig(), source);
                        var s_picture = source.ReadString();
                        if (s_picture != null)
                        {
                            obj.picture = s_picture;
                        }
                        break;
                    case 7:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropConfig(), source);
                        obj.description = (int) source.ReadInt32();
                        break;
                    case 8:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropConfig(), source);
                        obj.startTime = (long) source.ReadInt64();
                        break;
                    case 9:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropConfig(), source);
                        obj.endTime = (long) source.ReadInt64();
                        break;
                    default:
                        if(obj == null)
                            pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropConfig(), source);
                        source.AppendExtensionData(obj);
                        break;
                }

            if(obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropConfig(), source);
            return obj;
        }

        /// <summary>
        /// Encodes a WeeklySpecialDropInfo: an id and a dropNum, both optional varints.
        /// </summary>
        private static void Write(WeeklySpecialDropInfo obj, pb::ProtoWriter dest)
        {
            if (obj.GetType() != typeof(WeeklySpecialDropInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialDropInfo), obj.GetType());
            // An id of 0 is not written, so the reader leaves id at its default; for id = 12 the
            // output is 0x08 0x0C.
            if (obj.id !=0)
            {
                pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32(obj.id, dest);
            }
            if (obj.dropNum !=0)
            {
                pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32(obj.dropNum, dest);
            }
            pb::ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a WeeklySpecialDropInfo; each element of
        /// WeeklySpecialDropInfoGetResponse.dropInfo is read through this method inside its own
        /// sub-item.
        /// </summary>
        private static WeeklySpecialDropInfo Read(WeeklySpecialDropInfo obj, pb::ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropInfo(), source);
                        // A repeated field 1 overwrites id, so the last occurrence in the message
                        // wins.
                        obj.id = (int) source.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropInfo(), source);
                        obj.dropNum = (int) source.ReadInt32();
                        break;
                    default:
                        if(obj == null)
                            pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropInfo(), source);
                        source.AppendExtensionData(obj);
                        break;
                }

            if(obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropInfo(), source);
            return obj;
        }

        /// <summary>
        /// Like the charge info request, this request carries no known fields, only retained
        /// extension data.
        /// </summary>
        private static void Write(WeeklySpecialDropInfoGetRequest obj, pb::ProtoWriter dest)
        {
            if (obj.GetType() != typeof(WeeklySpecialDropInfoGetRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialDropInfoGetRequest), obj.GetType());
            pb::ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Every header present goes to extension data, and the method still returns a new
        /// registered instance when the message is empty.
        /// </summary>
        private static WeeklySpecialDropInfoGetRequest Read(WeeklySpecialDropInfoGetRequest obj, pb::ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        if(obj == null)
                            pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropInfoGetRequest(), source);
                        source.AppendExtensionData(obj);
                        break;
                }

            if(obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropInfoGetRequest(), source);
            return obj;
        }

        /// <summary>
        /// Writes each dropInfo element as a length-delimited field-1 entry, using the
        /// WeeklySpecialDropInfo writer for the body.
        /// </summary>
        private static void Write(WeeklySpecialDropInfoGetResponse obj, pb::ProtoWriter dest)
        {
            if (obj.GetType() != typeof(WeeklySpecialDropInfoGetResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialDropInfoGetResponse), obj.GetType());
            // A null or empty dropInfo list writes nothing, so an empty response encodes to just
            // its extension data.
            if (obj.dropInfo != null && obj.dropInfo.Count != 0)
            {
                var arr = obj.dropInfo;
                for(var index = 0; index < arr.Count;++index)
                {
                    pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = pb::ProtoWriter.StartSubItem(arr[index], dest);
                    Write(arr[index], dest);
                    pb::ProtoWriter.EndSubItem(token, dest);
                }
            }
            pb::ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes the drop info response; its only known field is the repeated field 1.
        /// </summary>
        private static WeeklySpecialDropInfoGetResponse Read(WeeklySpecialDropInfoGetResponse obj, pb::ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropInfoGetResponse(), source);
                        // Elements start from obj.dropInfo when it is set, otherwise from a fresh
                        // local list created for this pass.
                        var dropInfo = obj.dropInfo;
                        if (dropInfo == null) dropInfo = new List<WeeklySpecialDropInfo>();
                        var field_num = source.FieldNumber;
                        do
                        {
                            var pb_ = pb::ProtoReader.StartSubItem(source);
                            // Each element is decoded into a new WeeklySpecialDropInfo bounded by
                            // the sub-item token, so elements are never merged into one another.
                            var item = Read(default(WeeklySpecialDropInfo), source);
                            pb::ProtoReader.EndSubItem(pb_, source);
                            dropInfo.Add(item);
                        } while (source.TryReadFieldHeader(field_num));
                        break;
                    default:
                        if(obj == null)
                            pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropInfoGetResponse(), source);
                        source.AppendExtensionData(obj);
                        break;
                }

            if(obj == null) pb::ProtoReader.NoteObject(obj = new WeeklySpecialDropInfoGetResponse(), source);
            return obj;
        }

        /// <summary>
        /// Encodes a WeeklySpecialDropSubConfig, which is written as a nested element of
        /// WeeklySpecialDropConfig field 1.
        /// </summary>
        private static void Write(WeeklySpecialDropSubConfig obj, pb::ProtoWriter dest)
        {
            if (obj.GetType() != typeof(WeeklySpecialDropSubConfig))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialDropSubConfig), obj.GetType());
            // Field numbering here is specific to this type: id is field 1 and icon is field 2,
            // unlike the parent config where field 1 is the sub-config list.
            if (obj.id !=0)
            {
                pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32(obj.id, dest);
            }
            // A null or empty icon is omitted, in the same way as the other string fields in this
            // class.
            if (obj.icon != null && obj.icon != "")
            {
                pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                pb::ProtoWriter.WriteString(obj.icon, dest);
            }
#pragma warning disable 0612
            // name and description are ints written as varints when non-zero; negative values are
            // still written and each takes 10 bytes on the wire.
            var __enum = obj.name;
            if (__enum != 0)
            {
                pb::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32((int)__enum, dest);
            }
#pragma warning restore 612
#pragma warning disable 0612
            var __enum1 = obj.description;
            if (__enum1 != 0)
            {
                pb::ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32((int)__enum1, dest);
            }
#pragma warning restore 612
            // The nested dropTypeItem is framed by its own sub-item token inside this element,
            // which is itself already inside the parent's sub-item.
            if (obj.dropTypeItem != null)
            {
                pb::ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var token = pb::ProtoWriter.StartSubItem(obj.dropTypeItem, dest);
                Write(obj.dropTypeItem, dest);
                pb::ProtoWriter.EndSubItem(token, dest);
            }
            // dropMax, guideId, dropTaskValue and deleteItemId are each written only when
            // non-zero; for deleteItemId = 7 the output is 0x48 0x07, the header being field 9
            // shifted left by 3.
            if (obj.dropMax !=0)
            {
                pb::ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32(obj.dropMax, dest);
            }
            if (obj.guideId !=0)
            {
                pb::ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32(obj.guideId, dest);
            }
            if (obj.dropTaskValue !=0)
            {
                pb::ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32(obj.dropTaskValue, dest);
            }
            if (obj.deleteItemId !=0)
            {
                pb::ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                pb::ProtoWriter.WriteInt32(obj.deleteItemId, dest);
            }
            // Retained unknown fields are appended last, after all the known fields.
            pb::ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021
}
