/*
 * Converts a group of request and response messages to and from the protobuf wire format, with one
 * static Write and one Read overload per message type in the NetworkProtoSerializer type model.
 * Each Write rejects derived instances, emits the set fields in ascending field-number order, and
 * writes nested messages as length-prefixed sub-items through the matching overload. Each Write
 * then appends any retained unknown fields. Each Read loops over field headers until the reader
 * reports 0, creates its target object only when first needed, registers it with the reader, and
 * sends unrecognised field numbers to extension data. Requests without declared fields only
 * round-trip that extension data.
 */
namespace com.quareno.got.protocol
{
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes the message by emitting each element of exploreInfo as its own field-1
        /// sub-message and then any extension data. A null list and an empty list produce the same
        /// bytes, because neither writes a field-1 record.
        /// </summary>
        private static void Write(GetAdviserExploreWorldIdToExploreIdResponse instance, ProtoWriter dest)
        {
            // The exact-type comparison makes a derived instance throw instead of being written.
            // The field layout below covers only this type's own members, so any extra members of
            // a subclass would otherwise be lost.
            if (instance.GetType() != typeof(GetAdviserExploreWorldIdToExploreIdResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAdviserExploreWorldIdToExploreIdResponse), instance.GetType());
            }
            // Each element gets its own header, so a list of three pairs becomes three consecutive
            // field-1 records, each with its own length prefix.
            if (instance.exploreInfo != null)
            {
                using (List<LongPair>.Enumerator enumerator = instance.exploreInfo.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        LongPair current = enumerator.Current;
                        // WireType.String is the length-delimited wire type. Under the protobuf
                        // standard the tag byte for field 1 is (1 << 3) | 2 = 0x0A.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        // StartSubItem reserves room for the length prefix, and EndSubItem fills
                        // it in after the nested Write has produced the element's bytes. These
                        // three calls must stay paired and in this order.
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Unknown fields captured by a previous Read are written after the known fields. This
            // keeps fields this model does not declare intact across a read-then-write round trip.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads fields into the supplied instance, or into a new one when null is passed. When a
        /// non-null instance is passed, the fields found in the stream are merged over its existing
        /// values.
        /// </summary>
        private static GetAdviserExploreWorldIdToExploreIdResponse Read(GetAdviserExploreWorldIdToExploreIdResponse instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
            // ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The object is created only when a field actually arrives. NoteObject
                    // registers it with the reader before any nested Read runs.
                    if (instance == null)
                    {
                        instance = new GetAdviserExploreWorldIdToExploreIdResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<LongPair> exploreInfo = instance.exploreInfo;
                    if (exploreInfo == null)
                    {
                        exploreInfo = new List<LongPair>();
                    }
                    // Saving the field number lets TryReadFieldHeader consume the next header only
                    // when it repeats field 1. A run of consecutive entries is therefore read in
                    // this inner loop. An entry that appears later, after other fields, comes back
                    // through the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<LongPair> list2 = exploreInfo;
                        // Each element is a length-prefixed sub-item. StartSubItem limits the
                        // reader to that length, and EndSubItem restores the outer message's
                        // bounds after the nested Read.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the LongPair overload build a fresh element for each
                        // entry instead of merging into an existing one.
                        LongPair item = Read((LongPair)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Any field number other than 1 is unknown to this message. It is still given
                    // an instance so the data has a place to go.
                    if (instance == null)
                    {
                        instance = new GetAdviserExploreWorldIdToExploreIdResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields are kept as extension data, so the matching Write can emit
                    // them again.
                    source.AppendExtensionData(instance);
                }
            }
            // When the message has no fields at all, a registered default instance is still
            // created. Because of this, the method never returns null.
            if (instance == null)
            {
                instance = new GetAdviserExploreWorldIdToExploreIdResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes shopList the same way the explore response writes its list. Each
        /// AdviserLimitTimeShopInfo becomes a separate field-1 sub-message, followed by any
        /// extension data.
        /// </summary>
        private static void Write(GetAdviserLimitShopInfoResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetAdviserLimitShopInfoResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAdviserLimitShopInfoResponse), instance.GetType());
            }
            if (instance.shopList != null)
            {
                using (List<AdviserLimitTimeShopInfo>.Enumerator enumerator = instance.shopList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        AdviserLimitTimeShopInfo current = enumerator.Current;
                        // One header per element: two shops produce two field-1 records, each with
                        // its own length prefix.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads repeated field 1 as AdviserLimitTimeShopInfo elements, and keeps every other field
        /// as extension data. When the caller passes a non-null instance, that same instance is the
        /// one returned.
        /// </summary>
        private static GetAdviserLimitShopInfoResponse Read(GetAdviserLimitShopInfoResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        instance = new GetAdviserLimitShopInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<AdviserLimitTimeShopInfo> shopList = instance.shopList;
                    if (shopList == null)
                    {
                        shopList = new List<AdviserLimitTimeShopInfo>();
                    }
                    // TryReadFieldHeader stops at the first header with a different number. That
                    // header is left for ReadFieldHeader in the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<AdviserLimitTimeShopInfo> list2 = shopList;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // A null argument gives each shop entry its own newly created object.
                        AdviserLimitTimeShopInfo item = Read((AdviserLimitTimeShopInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new GetAdviserLimitShopInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            // An empty message still yields a registered default instance.
            if (instance == null)
            {
                instance = new GetAdviserLimitShopInfoResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// This request declares no fields, so only extension data captured by an earlier Read is
        /// written. For an instance with no such data, the output is empty.
        /// </summary>
        private static void Write(GetAdviserLimitTimeShopInfoRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetAdviserLimitTimeShopInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAdviserLimitTimeShopInfoRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// With no declared fields, every header that is read goes to extension data. An empty
        /// stream returns a new default instance.
        /// </summary>
        private static GetAdviserLimitTimeShopInfoRequest Read(GetAdviserLimitTimeShopInfoRequest instance, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                // The instance is created on the first field that arrives, so that the unknown
                // data can be attached to it.
                if (instance == null)
                {
                    instance = new GetAdviserLimitTimeShopInfoRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GetAdviserLimitTimeShopInfoRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes poolGroup as a field-1 varint only when it is non-zero. A zero value is omitted
        /// and reads back as the default, so zero and "not sent" cannot be told apart on the wire.
        /// </summary>
        private static void Write(GetAdviserPassTaskRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetAdviserPassTaskRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAdviserPassTaskRequest), instance.GetType());
            }
            if (instance.poolGroup != 0)
            {
                // Example: a poolGroup of 5 encodes as the tag 0x08 followed by 0x05. A negative
                // value takes ten bytes under the protobuf int32 encoding.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.poolGroup, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Field 1 sets poolGroup and all other fields become extension data. If field 1 repeats,
        /// each occurrence overwrites the previous one, so the last value wins.
        /// </summary>
        private static GetAdviserPassTaskRequest Read(GetAdviserPassTaskRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        instance = new GetAdviserPassTaskRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The value is read as a 32-bit varint to match WriteInt32 in the writer.
                    instance.poolGroup = source.ReadInt32();
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new GetAdviserPassTaskRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new GetAdviserPassTaskRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes poolGroup first (field 1, varint, skipped when zero), then each task as a field-2
        /// sub-message, then any extension data.
        /// </summary>
        private static void Write(GetAdviserPassTaskResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetAdviserPassTaskResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAdviserPassTaskResponse), instance.GetType());
            }
            // A zero poolGroup is skipped, just as in the request.
            if (instance.poolGroup != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.poolGroup, dest);
            }
            if (instance.tasks != null)
            {
                using (List<AdviserPassTask>.Enumerator enumerator = instance.tasks.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        AdviserPassTask current = enumerator.Current;
                        // Field 2 is length-delimited, so its tag byte is (2 << 3) | 2 = 0x12.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// A switch dispatches fields 1 and 2, which may arrive in any order. Each case creates the
        /// instance only if it does not exist yet.
        /// </summary>
        private static GetAdviserPassTaskResponse Read(GetAdviserPassTaskResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new GetAdviserPassTaskResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Each occurrence of field 1 overwrites poolGroup.
                        instance.poolGroup = source.ReadInt32();
                        break;

                    case 2:
                        if (instance == null)
                        {
                            instance = new GetAdviserPassTaskResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<AdviserPassTask> tasks = instance.tasks;
                        if (tasks == null)
                        {
                            tasks = new List<AdviserPassTask>();
                        }
                        // Consecutive field-2 entries are read in this inner loop. Tasks that are
                        // interleaved with a poolGroup field reenter the switch through case 2.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<AdviserPassTask> list2 = tasks;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each task is read into a fresh AdviserPassTask, created by passing
                            // null to its Read overload.
                            AdviserPassTask item = Read((AdviserPassTask)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;

                    default:
                        if (instance == null)
                        {
                            instance = new GetAdviserPassTaskResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field numbers other than 1 and 2 are kept as extension data.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new GetAdviserPassTaskResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// This request has no declared fields, so only retained extension data is written.
        /// </summary>
        private static void Write(GetAdvisoryRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetAdvisoryRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAdvisoryRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Every field is unknown here and goes to extension data. An empty stream still returns a
        /// new instance.
        /// </summary>
        private static GetAdvisoryRequest Read(GetAdvisoryRequest instance, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    instance = new GetAdvisoryRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GetAdvisoryRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Each AdviserInfo in adviserList is written as its own field-1 sub-message. A null list
        /// writes only extension data.
        /// </summary>
        private static void Write(GetAdvisoryResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetAdvisoryResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAdvisoryResponse), instance.GetType());
            }
            if (instance.adviserList != null)
            {
                using (List<AdviserInfo>.Enumerator enumerator = instance.adviserList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        AdviserInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads repeated field 1 as AdviserInfo sub-messages, and keeps all other fields as
        /// extension data.
        /// </summary>
        private static GetAdvisoryResponse Read(GetAdvisoryResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        instance = new GetAdvisoryResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<AdviserInfo> adviserList = instance.adviserList;
                    if (adviserList == null)
                    {
                        adviserList = new List<AdviserInfo>();
                    }
                    // The loop keeps reading as long as the next header is also field 1.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<AdviserInfo> list2 = adviserList;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each AdviserInfo entry is read into a newly created object.
                        AdviserInfo item = Read((AdviserInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new GetAdvisoryResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new GetAdvisoryResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// No declared fields, so only retained extension data is written.
        /// </summary>
        private static void Write(GetAffairInfoRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetAffairInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAffairInfoRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Every incoming field is kept as extension data on a lazily created instance.
        /// </summary>
        private static GetAffairInfoRequest Read(GetAffairInfoRequest instance, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    instance = new GetAffairInfoRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GetAffairInfoRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes three scalar fields, each only when non-zero, and then the gaInfos list as
        /// repeated field 4. Fields come out in number order 1 to 4, followed by extension data.
        /// </summary>
        private static void Write(GetAffairInfoResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetAffairInfoResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAffairInfoResponse), instance.GetType());
            }
            // curMerit is 64-bit and is written with WriteInt64. For example, 300 encodes as the
            // tag 0x08 followed by 0xAC 0x02.
            if (instance.curMerit != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(instance.curMerit, dest);
            }
            // todayMerit and dailyMeritLimitAdd follow as fields 2 and 3. A zero in either is not
            // written.
            if (instance.todayMerit != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.todayMerit, dest);
            }
            if (instance.dailyMeritLimitAdd != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.dailyMeritLimitAdd, dest);
            }
            if (instance.gaInfos != null)
            {
                using (List<GloryAffairInfo>.Enumerator enumerator = instance.gaInfos.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        GloryAffairInfo current = enumerator.Current;
                        // Field 4 is length-delimited, so its tag byte is (4 << 3) | 2 = 0x22.
                        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Scalar cases overwrite their field each time it occurs, case 4 reads GloryAffairInfo
        /// entries, and anything else becomes extension data.
        /// </summary>
        private static GetAffairInfoResponse Read(GetAffairInfoResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new GetAffairInfoResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Read with ReadInt64 to match the writer. Reading it as 32-bit would not
                        // fit values larger than int.MaxValue.
                        instance.curMerit = source.ReadInt64();
                        break;

                    case 2:
                        if (instance == null)
                        {
                            instance = new GetAffairInfoResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The two int fields are read with ReadInt32, matching WriteInt32.
                        instance.todayMerit = source.ReadInt32();
                        break;

                    case 3:
                        if (instance == null)
                        {
                            instance = new GetAffairInfoResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.dailyMeritLimitAdd = source.ReadInt32();
                        break;

                    case 4:
                        if (instance == null)
                        {
                            instance = new GetAffairInfoResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<GloryAffairInfo> gaInfos = instance.gaInfos;
                        if (gaInfos == null)
                        {
                            gaInfos = new List<GloryAffairInfo>();
                        }
                        // A run of consecutive field-4 entries is read here. If a scalar field
                        // comes between entries, later entries arrive through case 4 again.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<GloryAffairInfo> list2 = gaInfos;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each affair entry is read into a new GloryAffairInfo object.
                            GloryAffairInfo item = Read((GloryAffairInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;

                    default:
                        if (instance == null)
                        {
                            instance = new GetAffairInfoResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new GetAffairInfoResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
		/// <summary>
		/// This request has no declared fields, so only retained extension data is written.
		/// </summary>
		private static void Write(GetAlchemyFilterRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetAlchemyFilterRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAlchemyFilterRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// All fields go to extension data. An empty stream returns a new default instance.
        /// </summary>
        private static GetAlchemyFilterRequest Read(GetAlchemyFilterRequest instance, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    instance = new GetAlchemyFilterRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GetAlchemyFilterRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// filter is a single nested message, not a list. It is written once as a field-1
        /// sub-message when non-null and omitted when null.
        /// </summary>
        private static void Write(GetAlchemyFilterResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetAlchemyFilterResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAlchemyFilterResponse), instance.GetType());
            }
            if (instance.filter != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The instance is passed to StartSubItem and the filter's own Write fills in the
                // body. EndSubItem then writes the length.
                SubItemToken token = ProtoWriter.StartSubItem(instance.filter, dest);
                Write(instance.filter, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Field 1 is read into the filter, and every other field becomes extension data.
        /// </summary>
        private static GetAlchemyFilterResponse Read(GetAlchemyFilterResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        instance = new GetAlchemyFilterResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The current filter is passed to the nested Read so it can fill the existing
                    // object instead of starting from null.
                    AlchemyFilterInfo filter = instance.filter;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    AlchemyFilterInfo local2 = Read(filter, source);
                    ProtoReader.EndSubItem(token, source);
                    AlchemyFilterInfo info2 = local2;
                    // Only a non-null result replaces instance.filter.
                    if (info2 != null)
                    {
                        instance.filter = info2;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new GetAlchemyFilterResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new GetAlchemyFilterResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
		/// <summary>
		/// No declared fields here, so only retained extension data is written.
		/// </summary>
		private static void Write(GetAlchemyRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetAlchemyRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAlchemyRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Every incoming field is stored as extension data.
        /// </summary>
        private static GetAlchemyRequest Read(GetAlchemyRequest instance, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    instance = new GetAlchemyRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GetAlchemyRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes alchemyInfos as repeated field 1 and isGiveItem as field 2. isGiveItem is written
        /// only when it is true. A false value is omitted and reads back as the default false.
        /// </summary>
        private static void Write(GetAlchemyResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetAlchemyResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAlchemyResponse), instance.GetType());
            }
            if (instance.alchemyInfos != null)
            {
                using (List<AlchemyInfo>.Enumerator enumerator = instance.alchemyInfos.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        AlchemyInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            if (instance.isGiveItem)
            {
                // A true boolean encodes as the tag 0x10 followed by 0x01.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(instance.isGiveItem, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Field 1 reads AlchemyInfo entries, field 2 sets isGiveItem, and all other fields become
        /// extension data. The fields may arrive in either order.
        /// </summary>
        private static GetAlchemyResponse Read(GetAlchemyResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new GetAlchemyResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<AlchemyInfo> alchemyInfos = instance.alchemyInfos;
                        if (alchemyInfos == null)
                        {
                            alchemyInfos = new List<AlchemyInfo>();
                        }
                        // Consecutive field-1 entries are read in this inner loop. Entries that
                        // come after a field-2 record come back through case 1.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<AlchemyInfo> list2 = alchemyInfos;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            AlchemyInfo item = Read((AlchemyInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;

                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new GetAlchemyResponse();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Each occurrence of field 2 overwrites isGiveItem, so the last one
                            // read wins.
                            instance.isGiveItem = source.ReadBoolean();
                            break;
                        }

                    default:
                        if (instance == null)
                        {
                            instance = new GetAlchemyResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new GetAlchemyResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
		/// <summary>
		/// No declared fields, so the output holds only retained extension data.
		/// </summary>
		private static void Write(GetAllActivitiesRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetAllActivitiesRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAllActivitiesRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Every header goes to extension data on a lazily created instance. An empty stream yields
        /// a new default request.
        /// </summary>
        private static GetAllActivitiesRequest Read(GetAllActivitiesRequest instance, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    instance = new GetAllActivitiesRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GetAllActivitiesRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
