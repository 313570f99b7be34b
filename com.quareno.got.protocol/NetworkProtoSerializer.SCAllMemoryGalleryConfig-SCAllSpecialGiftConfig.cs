/*
 * Encodes and decodes, with protobuf-net, eleven message types that each wrap one repeated
 * sub-message field, plus a boolean flag in SCAllPayActivityConfig. Each Write rejects subclasses.
 * It then emits every list element as its own length-delimited sub-item, handing the element body
 * to the matching Write overload in this partial class, and finally replays any unknown fields
 * stored on the object. Each Read loops over field headers until the reader reports none left. It
 * creates the message only when first needed, decodes each run of repeated entries through the
 * element's Read overload, and keeps unrecognised fields as extension data. Read never returns
 * null, even for empty input.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

#pragma warning disable CS1591, CS0612, CS3021

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes obj to dest; obj must be non-null because obj.GetType() is called first. The
        /// output is only repeated field 1 followed by stored extension data, so a null or empty
        /// config list produces just the extension bytes, if any.
        /// </summary>
        private static void Write(SCAllMemoryGalleryConfig obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Accepts only the exact type: an instance of a derived class throws through
            // ThrowUnexpectedSubtype rather than being written with this type's layout, which
            // would silently lose the subclass's own members.
            if (!global::System.Object.ReferenceEquals(obj.GetType(), typeof(SCAllMemoryGalleryConfig)))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllMemoryGalleryConfig), obj.GetType());
            // Each element becomes its own record: a field 1 header with wire type String
            // (length-delimited), whose tag byte is (1 << 3) | 2 = 10. StartSubItem and EndSubItem
            // bracket the nested Write so the writer can frame the body with its length. A list of
            // two configs therefore yields two records tagged 10, not one packed block, and each
            // token must go back to EndSubItem in nesting order.
            if (obj.config != null) { foreach (MemoryGalleryConfig elem in obj.config) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest); Write(elem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest); } }
            // Written after the known fields so that unknown fields captured by Read survive a
            // decode-then-encode round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads fields from source into obj, or into a new instance when obj is null, and returns
        /// whichever instance received the data. It stops when ReadFieldHeader returns 0, which
        /// marks the end of the current sub-item or stream.
        /// </summary>
        private static SCAllMemoryGalleryConfig Read(SCAllMemoryGalleryConfig obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Field order is not assumed. Each header is handled as it arrives, so field 1 may
            // appear, be interrupted by unknown fields, and appear again, with every run adding to
            // the same list.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The message is created lazily, only when a field actually arrives.
                        // NoteObject registers it with the reader before its contents are read,
                        // which the reader's reference tracking relies on.
                        if (obj == null) { SCAllMemoryGalleryConfig tmp = new SCAllMemoryGalleryConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        List<MemoryGalleryConfig> list = obj.config;
                        if (list == null) list = new List<MemoryGalleryConfig>();
                        // Saves the number of the header just read, so the loop below keeps
                        // consuming entries only while the next header repeats that same number.
                        int num11 = source.FieldNumber;
                        // TryReadFieldHeader(num11) consumes the next header only if it matches.
                        // With three consecutive field-1 entries the body runs three times. On a
                        // different header, or at the end of data, it returns false and leaves
                        // that header for the outer while loop.
                        do
                        {
                            // Each entry is a length-delimited sub-message. The token confines the
                            // element's Read to that entry's bytes, and EndSubItem checks the
                            // position and restores the outer limit.
                            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the element reader build a fresh
                            // MemoryGalleryConfig for each entry instead of merging into an
                            // existing one.
                            MemoryGalleryConfig tmp26 = Read((MemoryGalleryConfig)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                            list.Add(tmp26);
                        } while (source.TryReadFieldHeader(num11));
                        break;
                    default:
                        // Any field number other than 1 lands here. The raw field is stored on obj
                        // as extension data rather than discarded, so Write can emit it back
                        // unchanged.
                        if (obj == null) { SCAllMemoryGalleryConfig tmp = new SCAllMemoryGalleryConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                }
            // obj is still null here only when no field was read at all, as with a zero-length
            // message. An empty instance is still created and noted, so callers never receive
            // null.
            if (obj == null) { SCAllMemoryGalleryConfig tmp = new SCAllMemoryGalleryConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Same layout as the gallery config encoder above, but over the info list, whose
        /// MemoryGalleryInfo bodies come from that type's own Write overload under field 1.
        /// </summary>
        private static void Write(SCAllMemoryGalleryInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (!global::System.Object.ReferenceEquals(obj.GetType(), typeof(SCAllMemoryGalleryInfo)))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllMemoryGalleryInfo), obj.GetType());
            // One tag-10 record per element, in list order, each framed by its own sub-item token.
            if (obj.info != null) { foreach (MemoryGalleryInfo elem in obj.info) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest); Write(elem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest); } }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// When a non-null obj whose info list already holds entries is passed in, decoded entries
        /// are appended after the existing ones rather than replacing them.
        /// </summary>
        private static SCAllMemoryGalleryInfo Read(SCAllMemoryGalleryInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) { SCAllMemoryGalleryInfo tmp = new SCAllMemoryGalleryInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        List<MemoryGalleryInfo> list = obj.info;
                        if (list == null) list = new List<MemoryGalleryInfo>();
                        // Remembered so the do-while below stops at the first header with a
                        // different number.
                        int num11 = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A new MemoryGalleryInfo per entry; the element overload returns a
                            // non-null instance, which is added as is.
                            MemoryGalleryInfo tmp26 = Read((MemoryGalleryInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                            list.Add(tmp26);
                        } while (source.TryReadFieldHeader(num11));
                        break;
                    default:
                        // Unknown field numbers are kept as extension data on obj rather than
                        // skipped.
                        if (obj == null) { SCAllMemoryGalleryInfo tmp = new SCAllMemoryGalleryInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                }
            // Guarantees a non-null result for an empty payload.
            if (obj == null) { SCAllMemoryGalleryInfo tmp = new SCAllMemoryGalleryInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Writes navalLightHouseInfoes as repeated field 1, one NavalLightHouse sub-message per
        /// element. Because Read appends entries as they arrive, list order survives a round trip.
        /// </summary>
        private static void Write(SCAllNavalLightHouseInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (!global::System.Object.ReferenceEquals(obj.GetType(), typeof(SCAllNavalLightHouseInfo)))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllNavalLightHouseInfo), obj.GetType());
            if (obj.navalLightHouseInfoes != null) { foreach (NavalLightHouse elem in obj.navalLightHouseInfoes) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest); Write(elem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest); } }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Mirrors the Write above: only field 1 is decoded into the list, and every other field
        /// number goes to extension data.
        /// </summary>
        private static SCAllNavalLightHouseInfo Read(SCAllNavalLightHouseInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) { SCAllNavalLightHouseInfo tmp = new SCAllNavalLightHouseInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        List<NavalLightHouse> list = obj.navalLightHouseInfoes;
                        if (list == null) list = new List<NavalLightHouse>();
                        // Groups consecutive field-1 entries; a non-consecutive repeat re-enters
                        // case 1 and keeps appending.
                        int num11 = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each lighthouse is decoded within the bounds set by StartSubItem, so
                            // a malformed entry cannot read past its own length.
                            NavalLightHouse tmp26 = Read((NavalLightHouse)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                            list.Add(tmp26);
                        } while (source.TryReadFieldHeader(num11));
                        break;
                    default:
                        if (obj == null) { SCAllNavalLightHouseInfo tmp = new SCAllNavalLightHouseInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) { SCAllNavalLightHouseInfo tmp = new SCAllNavalLightHouseInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Encodes the activityInfo list. Apart from the element type it matches the other
        /// single-list messages here, so a change to its field number must be mirrored in the Read
        /// below.
        /// </summary>
        private static void Write(SCALLOnceActivityInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (!global::System.Object.ReferenceEquals(obj.GetType(), typeof(SCALLOnceActivityInfo)))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCALLOnceActivityInfo), obj.GetType());
            // Tag byte 10 per OnceActivityInfo element; a null list writes nothing for this field.
            if (obj.activityInfo != null) { foreach (OnceActivityInfo elem in obj.activityInfo) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest); Write(elem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest); } }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes the list of OnceActivityInfo entries and returns the populated instance, never
        /// null.
        /// </summary>
        private static SCALLOnceActivityInfo Read(SCALLOnceActivityInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) { SCALLOnceActivityInfo tmp = new SCALLOnceActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        List<OnceActivityInfo> list = obj.activityInfo;
                        if (list == null) list = new List<OnceActivityInfo>();
                        int num11 = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The element overload receives null and therefore builds a fresh
                            // OnceActivityInfo for each entry.
                            OnceActivityInfo tmp26 = Read((OnceActivityInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                            list.Add(tmp26);
                        } while (source.TryReadFieldHeader(num11));
                        break;
                    default:
                        if (obj == null) { SCALLOnceActivityInfo tmp = new SCALLOnceActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        // Extension data keeps fields this decoder does not know about, for replay
                        // by Write.
                        source.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) { SCALLOnceActivityInfo tmp = new SCALLOnceActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Encodes the lotteries list of LotteryActivityInfo entries as repeated field 1, followed
        /// by stored extension data.
        /// </summary>
        private static void Write(SCAllPayActivity obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (!global::System.Object.ReferenceEquals(obj.GetType(), typeof(SCAllPayActivity)))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllPayActivity), obj.GetType());
            if (obj.lotteries != null) { foreach (LotteryActivityInfo elem in obj.lotteries) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest); Write(elem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest); } }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes the lotteries entries into obj, creating obj on the first field or at the end if
        /// nothing was read.
        /// </summary>
        private static SCAllPayActivity Read(SCAllPayActivity obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) { SCAllPayActivity tmp = new SCAllPayActivity(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        List<LotteryActivityInfo> list = obj.lotteries;
                        if (list == null) list = new List<LotteryActivityInfo>();
                        // Field number of the current run; consecutive matching headers are
                        // consumed inside the do-while.
                        int num11 = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each LotteryActivityInfo is read within its own sub-item bounds and
                            // then appended.
                            LotteryActivityInfo tmp26 = Read((LotteryActivityInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                            list.Add(tmp26);
                        } while (source.TryReadFieldHeader(num11));
                        break;
                    default:
                        if (obj == null) { SCAllPayActivity tmp = new SCAllPayActivity(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) { SCAllPayActivity tmp = new SCAllPayActivity(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Unlike its neighbours, this message carries a second field: the lotteryConfig entries in
        /// field 1, then isAll in field 2, then extension data.
        /// </summary>
        private static void Write(SCAllPayActivityConfig obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (!global::System.Object.ReferenceEquals(obj.GetType(), typeof(SCAllPayActivityConfig)))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllPayActivityConfig), obj.GetType());
            if (obj.lotteryConfig != null) { foreach (LotteryConfig elem in obj.lotteryConfig) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest); Write(elem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest); } }
            // isAll is written only when true, as a varint under tag (2 << 3) | 0 = 16 with value
            // 1. False is left off the wire entirely, so a reader that never sees field 2 keeps
            // the type's default.
            if (obj.isAll) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isAll, dest); }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Handles two known fields: repeated LotteryConfig entries in field 1 and the boolean
        /// isAll in field 2. Everything else becomes extension data.
        /// </summary>
        private static SCAllPayActivityConfig Read(SCAllPayActivityConfig obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) { SCAllPayActivityConfig tmp = new SCAllPayActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        List<LotteryConfig> list = obj.lotteryConfig;
                        if (list == null) list = new List<LotteryConfig>();
                        // Saved so only consecutive field-1 headers are consumed by the loop
                        // below.
                        int num11 = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            LotteryConfig tmp26 = Read((LotteryConfig)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                            list.Add(tmp26);
                        } while (source.TryReadFieldHeader(num11));
                        break;
                    // Field 2 is read as a varint boolean and overwrites isAll; if it appears more
                    // than once, the last value wins.
                    case 2: if (obj == null) { SCAllPayActivityConfig tmp = new SCAllPayActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; } obj.isAll = source.ReadBoolean(); break;
                    default:
                        // Only numbers other than 1 and 2 reach this branch.
                        if (obj == null) { SCAllPayActivityConfig tmp = new SCAllPayActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) { SCAllPayActivityConfig tmp = new SCAllPayActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Encodes the configs list of PlayerCommonActivityConfig entries as repeated field 1.
        /// </summary>
        private static void Write(SCAllPlayerCommonActivityConfig obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (!global::System.Object.ReferenceEquals(obj.GetType(), typeof(SCAllPlayerCommonActivityConfig)))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllPlayerCommonActivityConfig), obj.GetType());
            if (obj.configs != null) { foreach (PlayerCommonActivityConfig elem in obj.configs) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest); Write(elem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest); } }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes the configs entries. The result is never null, and entries are appended in wire
        /// order.
        /// </summary>
        private static SCAllPlayerCommonActivityConfig Read(SCAllPlayerCommonActivityConfig obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) { SCAllPlayerCommonActivityConfig tmp = new SCAllPlayerCommonActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        List<PlayerCommonActivityConfig> list = obj.configs;
                        if (list == null) list = new List<PlayerCommonActivityConfig>();
                        int num11 = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Fresh PlayerCommonActivityConfig per entry, read within the sub-item
                            // limit set just before.
                            PlayerCommonActivityConfig tmp26 = Read((PlayerCommonActivityConfig)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                            list.Add(tmp26);
                        } while (source.TryReadFieldHeader(num11));
                        break;
                    default:
                        if (obj == null) { SCAllPlayerCommonActivityConfig tmp = new SCAllPlayerCommonActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) { SCAllPlayerCommonActivityConfig tmp = new SCAllPlayerCommonActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
        /// <summary>
        /// The repeated entries here use field 3, not 1, giving tag byte (3 &lt;&lt; 3) | 2 = 26;
        /// this encoder writes no field 1 or 2.
        /// </summary>
        private static void Write(SCAllPrepareActivityTaskInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (!global::System.Object.ReferenceEquals(obj.GetType(), typeof(SCAllPrepareActivityTaskInfo)))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllPrepareActivityTaskInfo), obj.GetType());
            // One tag-26 length-delimited record per PrepareActivityTaskInfo element.
            if (obj.prepareActivityTaskInfo != null) { foreach (PrepareActivityTaskInfo elem in obj.prepareActivityTaskInfo) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest); Write(elem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token10, dest); } }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Only field 3 is recognised. A field 1 or 2 arriving on the wire goes to the default
        /// branch and is kept as extension data, not decoded into the list.
        /// </summary>
        private static SCAllPrepareActivityTaskInfo Read(SCAllPrepareActivityTaskInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 3:
                        if (obj == null) { SCAllPrepareActivityTaskInfo tmp = new SCAllPrepareActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        List<PrepareActivityTaskInfo> list = obj.prepareActivityTaskInfo;
                        if (list == null) list = new List<PrepareActivityTaskInfo>();
                        // Holds 3, the number of the run being read; the do-while stops at the
                        // first header with a different number.
                        int num28 = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Fresh PrepareActivityTaskInfo per entry, bounded by its own sub-item
                            // token.
                            PrepareActivityTaskInfo tmp26 = Read((PrepareActivityTaskInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                            list.Add(tmp26);
                        } while (source.TryReadFieldHeader(num28));
                        break;
                    default:
                        if (obj == null) { SCAllPrepareActivityTaskInfo tmp = new SCAllPrepareActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) { SCAllPrepareActivityTaskInfo tmp = new SCAllPrepareActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Encodes the config list of SingleMemoryGalleryConfig entries as repeated field 1.
        /// </summary>
        private static void Write(SCAllSingleMemoryGalleryConfig obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (!global::System.Object.ReferenceEquals(obj.GetType(), typeof(SCAllSingleMemoryGalleryConfig)))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllSingleMemoryGalleryConfig), obj.GetType());
            if (obj.config != null) { foreach (SingleMemoryGalleryConfig elem in obj.config) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest); Write(elem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest); } }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes the SingleMemoryGalleryConfig entries into obj's config list, creating obj when
        /// needed.
        /// </summary>
        private static SCAllSingleMemoryGalleryConfig Read(SCAllSingleMemoryGalleryConfig obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) { SCAllSingleMemoryGalleryConfig tmp = new SCAllSingleMemoryGalleryConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        List<SingleMemoryGalleryConfig> list = obj.config;
                        if (list == null) list = new List<SingleMemoryGalleryConfig>();
                        int num11 = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The element overload builds each entry from scratch because it is
                            // given null.
                            SingleMemoryGalleryConfig tmp26 = Read((SingleMemoryGalleryConfig)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                            list.Add(tmp26);
                        } while (source.TryReadFieldHeader(num11));
                        break;
                    default:
                        if (obj == null) { SCAllSingleMemoryGalleryConfig tmp = new SCAllSingleMemoryGalleryConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) { SCAllSingleMemoryGalleryConfig tmp = new SCAllSingleMemoryGalleryConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Encodes the info list of SingleMemoryGalleryInfo entries as repeated field 1, followed
        /// by extension data.
        /// </summary>
        private static void Write(SCAllSingleMemoryGalleryInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (!global::System.Object.ReferenceEquals(obj.GetType(), typeof(SCAllSingleMemoryGalleryInfo)))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllSingleMemoryGalleryInfo), obj.GetType());
            if (obj.info != null) { foreach (SingleMemoryGalleryInfo elem in obj.info) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest); Write(elem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest); } }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes field 1 into the info list and keeps every other field as extension data.
        /// </summary>
        private static SCAllSingleMemoryGalleryInfo Read(SCAllSingleMemoryGalleryInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) { SCAllSingleMemoryGalleryInfo tmp = new SCAllSingleMemoryGalleryInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        List<SingleMemoryGalleryInfo> list = obj.info;
                        if (list == null) list = new List<SingleMemoryGalleryInfo>();
                        int num11 = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each SingleMemoryGalleryInfo is decoded within its sub-item bounds
                            // and appended in wire order.
                            SingleMemoryGalleryInfo tmp26 = Read((SingleMemoryGalleryInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                            list.Add(tmp26);
                        } while (source.TryReadFieldHeader(num11));
                        break;
                    default:
                        if (obj == null) { SCAllSingleMemoryGalleryInfo tmp = new SCAllSingleMemoryGalleryInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) { SCAllSingleMemoryGalleryInfo tmp = new SCAllSingleMemoryGalleryInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Encodes the config list of SpecialGiftConfig entries as repeated field 1; a null list
        /// contributes no bytes.
        /// </summary>
        private static void Write(SCAllSpecialGiftConfig obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (!global::System.Object.ReferenceEquals(obj.GetType(), typeof(SCAllSpecialGiftConfig)))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllSpecialGiftConfig), obj.GetType());
            if (obj.config != null) { foreach (SpecialGiftConfig elem in obj.config) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest); Write(elem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest); } }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes SpecialGiftConfig entries in runs of consecutive field-1 headers and returns the
        /// filled instance.
        /// </summary>
        private static SCAllSpecialGiftConfig Read(SCAllSpecialGiftConfig obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) { SCAllSpecialGiftConfig tmp = new SCAllSpecialGiftConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        List<SpecialGiftConfig> list = obj.config;
                        if (list == null) list = new List<SpecialGiftConfig>();
                        int num11 = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // New SpecialGiftConfig per entry, read within the sub-item limit.
                            SpecialGiftConfig tmp26 = Read((SpecialGiftConfig)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                            list.Add(tmp26);
                        } while (source.TryReadFieldHeader(num11));
                        break;
                    default:
                        if (obj == null) { SCAllSpecialGiftConfig tmp = new SCAllSpecialGiftConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                }
            // An empty payload still yields a noted, empty SCAllSpecialGiftConfig rather than
            // null.
            if (obj == null) { SCAllSpecialGiftConfig tmp = new SCAllSpecialGiftConfig(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
    }
}
