/*
 * Converts a set of request and response message types to and from the protobuf wire format, with
 * one Write and one Read overload per type, built on protobuf-net's ProtoWriter and ProtoReader.
 * Each Write first rejects derived types and writes the known fields as tag-plus-value records.
 * Nested messages go to the overload for their own type inside a length-delimited sub-item, and
 * each Write ends by appending stored extension data. Each Read loops over field headers until the
 * current message or sub-item ends, creates its object on the first field, and routes unknown
 * field numbers into extension data. Because of that pairing, unrecognised fields survive a
 * read-then-write round trip.
 */
using System;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Decodes one GetAnniversaryMemoryInfoResponse from the reader's current position. A
        /// non-null instance is filled in place, so a caller can merge several encoded messages
        /// into one object. With null, the object is created on the first field or at the end.
        /// </summary>
        static GetAnniversaryMemoryInfoResponse Read(GetAnniversaryMemoryInfoResponse instance, ProtoBuf.ProtoReader source)
        {
        	int num;
        	// ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        	// sub-item when called from a parent's Read, so the loop never reads past this
        	// message's bytes.
        	while((num = source.ReadFieldHeader()) > 0)
        	switch (num)
        	{
        	// Any field number without a case, such as one added on the other side later, is kept
        	// as extension data rather than skipped. The matching Write re-emits it.
        	default:
        		if (instance == null)
        		{
        			// Every branch repeats this lazy creation so the object exists before its
        			// first field is set. NoteObject registers the new object with the reader
        			// before any of its fields are filled.
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryInfoResponse(), source);
        		}
        		source.AppendExtensionData(instance);
        		break;
        	case 1:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryInfoResponse(), source);
        		}
        		{
        			// Field 1 is repeated: each record is one length-delimited
        			// AnniversaryMemoryPage, and the inner loop collects every consecutive record
        			// of that field into this list.
        			System.Collections.Generic.List<AnniversaryMemoryPage> list = instance.pages;
        			if(list == null)list = new System.Collections.Generic.List<AnniversaryMemoryPage>();
        			// The field number is captured so TryReadFieldHeader only consumes the next
        			// header when it repeats this same field. A different field is left for the
        			// outer loop and switch.
        			int num2 = source.FieldNumber;
        			do
        			{
        				// StartSubItem reads the length prefix and limits the reader to that many
        				// bytes, so the child Read stops at the child's end. EndSubItem then
        				// checks that exactly that span was consumed.
        				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        				// Passing null makes the AnniversaryMemoryPage overload build a fresh page
        				// for each record instead of merging into an earlier one.
        				list.Add(Read((AnniversaryMemoryPage)null, source));
        				ProtoBuf.ProtoReader.EndSubItem(token, source);
        			}
        			while (source.TryReadFieldHeader(num2));
        		}
        		break;
        	case 2:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryInfoResponse(), source);
        		}
        		// A boolean arrives as a varint; ReadBoolean treats any non-zero value as true.
        		instance.rewardIsGot = source.ReadBoolean();
        		break;
        	case 3:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryInfoResponse(), source);
        		}
        		instance.mailIsSend = source.ReadBoolean();
        		break;
        	case 4:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryInfoResponse(), source);
        		}
        		// activityId and sendMailTime are plain varint int32 fields. A later occurrence of
        		// the same field number overwrites an earlier one.
        		instance.activityId = source.ReadInt32();
        		break;
        	case 5:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryInfoResponse(), source);
        		}
        		instance.sendMailTime = source.ReadInt32();
        		break;
        	case 6:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryInfoResponse(), source);
        		}
        		{
        			System.Collections.Generic.List<long> list = instance.sendRecallEmailPlayerIds;
        			if(list == null)list = new System.Collections.Generic.List<long>();
        			// Repeated int64 field 6 may arrive packed or unpacked. Packed means one
        			// length-delimited record (tag byte 50, i.e. 6<<3|2) holding several varints;
        			// unpacked means one varint record (tag byte 48, i.e. 6<<3|0) per value. The
        			// wire type tells which one is present.
        			if (source.WireType == ProtoBuf.WireType.String)
        			{
        				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        				// HasSubValue stays true while bytes remain inside the packed block. A
        				// block holding the varints for 5 and 300 yields two ReadInt64 calls and
        				// then ends.
        				while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
        				{
        					list.Add(source.ReadInt64());
        				}
        				ProtoBuf.ProtoReader.EndSubItem(token, source);
        			}
        			else
        			{
        				// Unpacked form: the first value's header is already consumed, and
        				// TryReadFieldHeader pulls in each immediately following field-6 record.
        				int num2 = source.FieldNumber;
        				do
        				{
        					list.Add(source.ReadInt64());
        				}
        				while (source.TryReadFieldHeader(num2));
        			}
        		}
        		break;
        	}
        	// An empty payload never enters the loop, so this still returns a new object with
        	// every field at its default, never null.
        	if (instance == null)
        	{
        		ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryInfoResponse(), source);
        	}
        	return instance;
        }

        /// <summary>
        /// Writes GetAnniversaryMemoryTreasureRequest, whose only known field is activityId as
        /// field 1.
        /// </summary>
        private static void Write(GetAnniversaryMemoryTreasureRequest obj, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check makes a derived object throw rather than be written with only
            // the base type's fields.
            if (obj.GetType() != typeof(GetAnniversaryMemoryTreasureRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAnniversaryMemoryTreasureRequest), obj.GetType());
            }
            int val = obj.activityId;
            // Zero is the default and is left off the wire. For activityId = 0 only extension data
            // is written, and reading it back leaves activityId at 0. For activityId = 12 the
            // bytes are 08 0C.
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            // Extension data comes last, after all known fields, so unknown fields captured by
            // Read are re-emitted on output.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the Write above: field 1 is read as int32 into activityId, and anything else
        /// goes to extension data.
        /// </summary>
        static GetAnniversaryMemoryTreasureRequest Read(GetAnniversaryMemoryTreasureRequest instance, ProtoBuf.ProtoReader source)
        {
        	int num;
        	while((num = source.ReadFieldHeader()) > 0)
        	switch (num)
        	{
        	default:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryTreasureRequest(), source);
        		}
        		source.AppendExtensionData(instance);
        		break;
        	case 1:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryTreasureRequest(), source);
        		}
        		instance.activityId = source.ReadInt32();
        		break;
        	}
        	if (instance == null)
        	{
        		ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryTreasureRequest(), source);
        	}
        	return instance;
        }

        /// <summary>
        /// GetAnniversaryMemoryTreasureResponse uses the same layout as the request type: a single
        /// optional varint activityId on field 1, omitted when zero.
        /// </summary>
        private static void Write(GetAnniversaryMemoryTreasureResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GetAnniversaryMemoryTreasureResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAnniversaryMemoryTreasureResponse), obj.GetType());
            }
            int val = obj.activityId;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the response counterpart, with the same rules as the request Read: field 1 into
        /// activityId, the rest into extension data, and a non-null result even for empty input.
        /// </summary>
        static GetAnniversaryMemoryTreasureResponse Read(GetAnniversaryMemoryTreasureResponse instance, ProtoBuf.ProtoReader source)
        {
        	int num;
        	while((num = source.ReadFieldHeader()) > 0)
        	switch (num)
        	{
        	default:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryTreasureResponse(), source);
        		}
        		source.AppendExtensionData(instance);
        		break;
        	case 1:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryTreasureResponse(), source);
        		}
        		instance.activityId = source.ReadInt32();
        		break;
        	}
        	if (instance == null)
        	{
        		ProtoBuf.ProtoReader.NoteObject(instance = new GetAnniversaryMemoryTreasureResponse(), source);
        	}
        	return instance;
        }

        private static void Write(GetAnnouncementRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GetAnnouncementRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAnnouncementRequest), obj.GetType());
            }
            // GetAnnouncementRequest has no known fields, so its encoding consists only of any
            // extension data the object carries.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field number falls to the default branch, so any field present is preserved as
        /// extension data.
        /// </summary>
        static GetAnnouncementRequest Read(GetAnnouncementRequest instance, ProtoBuf.ProtoReader source)
        {
        	int num;
        	while((num = source.ReadFieldHeader()) > 0)
        	switch (num)
        	{
        	default:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnnouncementRequest(), source);
        		}
        		source.AppendExtensionData(instance);
        		break;
        	}
        	if (instance == null)
        	{
        		ProtoBuf.ProtoReader.NoteObject(instance = new GetAnnouncementRequest(), source);
        	}
        	return instance;
        }

        private static void Write(GetAnnouncementResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GetAnnouncementResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAnnouncementResponse), obj.GetType());
            }
            string val = obj.annoucement;
            // Only a null announcement is omitted. An empty string is still written as field 1
            // with length 0 (bytes 0A 00).
            if (val != default(string))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        static GetAnnouncementResponse Read(GetAnnouncementResponse instance, ProtoBuf.ProtoReader source)
        {
        	int num;
        	while((num = source.ReadFieldHeader()) > 0)
        	switch (num)
        	{
        	default:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnnouncementResponse(), source);
        		}
        		source.AppendExtensionData(instance);
        		break;
        	case 1:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAnnouncementResponse(), source);
        		}
        		string newString = source.ReadString();
        		// The null check keeps an existing announcement value when ReadString returns
        		// null. An empty string read from the wire does replace it.
        		if(newString != default(string))instance.annoucement = newString;
        		break;
        	}
        	if (instance == null)
        	{
        		ProtoBuf.ProtoReader.NoteObject(instance = new GetAnnouncementResponse(), source);
        	}
        	return instance;
        }

        private static void Write(GetAppearanceInfoRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GetAppearanceInfoRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAppearanceInfoRequest), obj.GetType());
            }
            AppearanceType val = obj.appearanceType;
            // The header is written unconditionally, so appearanceType is on the wire even for the
            // first member; there is no default-omission here, unlike the int fields.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each enum member maps to a fixed wire number independent of its numeric value in C#:
            // LordTitle to 1, IconBox to 2, ChatBubble to 3. ChatBubble is therefore encoded as
            // bytes 08 03.
            switch (val)
            {
            case AppearanceType.LordTitle:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case AppearanceType.IconBox:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case AppearanceType.ChatBubble:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                // Any value outside the three mapped members throws here, after the field header
                // has already been written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        static GetAppearanceInfoRequest Read(GetAppearanceInfoRequest instance, ProtoBuf.ProtoReader source)
        {
        	int num;
        	// Holds the decoded enum for the duration of the loop. It starts at the enum's
        	// default, and that value stays in place when field 1 never arrives.
        	AppearanceType tmp1 = default(AppearanceType);
        	while((num = source.ReadFieldHeader()) > 0)
        	switch (num)
        	{
        	default:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAppearanceInfoRequest(), source);
        		}
        		source.AppendExtensionData(instance);
        		break;
        	case 1:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAppearanceInfoRequest(), source);
        		}
        		int tmp8;
        		// This reverses the Write mapping. Wire 2 becomes IconBox; wire 0 or 4 has no case
        		// and throws via ThrowEnumException.
        		switch(tmp8 = source.ReadInt32())
        		{
        		case 1: tmp1 = AppearanceType.LordTitle;break;
        		case 2: tmp1 = AppearanceType.IconBox;break;
        		case 3: tmp1 = AppearanceType.ChatBubble;break;
        		default:
        			source.ThrowEnumException(typeof(AppearanceType), tmp8);break;
        		}
        		tmp1 = instance.appearanceType = tmp1;
        		break;
        	}
        	if (instance == null)
        	{
        		ProtoBuf.ProtoReader.NoteObject(instance = new GetAppearanceInfoRequest(), source);
        	}
        	return instance;
        }

        /// <summary>
        /// The response writes appearanceType, then every AppearanceInfo as field 2, then the
        /// current selection as field 3. The Read below accepts those fields in any order.
        /// </summary>
        private static void Write(GetAppearanceInfoResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GetAppearanceInfoResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAppearanceInfoResponse), obj.GetType());
            }
            AppearanceType val = obj.appearanceType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Same wire mapping and same unconditional header as the request's appearanceType.
            switch (val)
            {
            case AppearanceType.LordTitle:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case AppearanceType.IconBox:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case AppearanceType.ChatBubble:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                break;
            }
            // A null list writes nothing. Otherwise each element becomes its own field-2 record in
            // list order, and an empty list also writes nothing.
            System.Collections.Generic.List<AppearanceInfo> __ownerappearanceInfo__s = obj.appearanceInfo;
            if (__ownerappearanceInfo__s != default(System.Collections.Generic.List<AppearanceInfo>))
            {
                System.Collections.Generic.List<AppearanceInfo>.Enumerator __ownerappearanceInfo__i = __ownerappearanceInfo__s.GetEnumerator();
                while (__ownerappearanceInfo__i.MoveNext())
                { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem brackets the element so its length prefix matches the bytes the
                    // AppearanceInfo Write produces; EndSubItem closes that span.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__ownerappearanceInfo__i.Current, writer);
                    Write(__ownerappearanceInfo__i.Current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            AppearanceInfo __owneruseNow = obj.useNow;
            // useNow is optional: when null, field 3 is omitted and a reader keeps whatever useNow
            // it already holds.
            if (__owneruseNow != default(AppearanceInfo))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__owneruseNow, writer);
                Write(__owneruseNow, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        static GetAppearanceInfoResponse Read(GetAppearanceInfoResponse instance, ProtoBuf.ProtoReader source)
        {
        	int num;
        	AppearanceType tmp1 = default(AppearanceType);
        	while((num = source.ReadFieldHeader()) > 0)
        	switch (num)
        	{
        	default:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAppearanceInfoResponse(), source);
        		}
        		source.AppendExtensionData(instance);
        		break;
        	case 1:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAppearanceInfoResponse(), source);
        		}
        		int tmp8;
        		// The case order differs from the request Read, but the mapping is identical: 1, 2
        		// and 3 decode to LordTitle, IconBox and ChatBubble, and any other value throws.
        		switch (tmp8 = source.ReadInt32())
        		{
        		default:
        			source.ThrowEnumException(typeof(AppearanceType), tmp8);break;
        		case 1 : tmp1 = AppearanceType.LordTitle;break;
        		case 2 : tmp1 = AppearanceType.IconBox;break;
        		case 3 : tmp1 = AppearanceType.ChatBubble;break;
        		}
        		tmp1 = instance.appearanceType = tmp1;
        		break;
        	case 2:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAppearanceInfoResponse(), source);
        		}
        		{
        			// Each repeated field-2 record is decoded into a fresh AppearanceInfo and
        			// appended to this list.
        			System.Collections.Generic.List<AppearanceInfo> list = instance.appearanceInfo;
        			if(list == null)list = new System.Collections.Generic.List<AppearanceInfo>();
        			int num2 = source.FieldNumber;
        			do
        			{
        				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        				list.Add(Read((AppearanceInfo)null, source));
        				ProtoBuf.ProtoReader.EndSubItem(token, source);
        			}
        			while (source.TryReadFieldHeader(num2));
        		}
        		break;
        	case 3:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAppearanceInfoResponse(), source);
        		}
        		{
        			AppearanceInfo finaltype; AppearanceInfo tmp9 = default(AppearanceInfo);

        			// The existing useNow is handed to the AppearanceInfo Read, so a second
        			// field-3 record merges into the first rather than replacing it. With null,
        			// the child Read creates a new object.
        			finaltype = instance.useNow;
        			ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp9 = Read(finaltype, source);
        			ProtoBuf.ProtoReader.EndSubItem(token, source);

        			finaltype = tmp9;
        			// The null check means a failed or empty child decode never clears a useNow
        			// value that is already set.
        			if(finaltype != null)instance.useNow =  finaltype;
        		}
        		break;
        	}
        	if (instance == null)
        	{
        		ProtoBuf.ProtoReader.NoteObject(instance = new GetAppearanceInfoResponse(), source);
        	}
        	return instance;
        }

        /// <summary>
        /// GetApplyJoinMoreAllianceRequest carries no known fields; only extension data, if any, is
        /// written.
        /// </summary>
        private static void Write(GetApplyJoinMoreAllianceRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GetApplyJoinMoreAllianceRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetApplyJoinMoreAllianceRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        static GetApplyJoinMoreAllianceRequest Read(GetApplyJoinMoreAllianceRequest instance, ProtoBuf.ProtoReader source)
        {
        	int num;
        	while((num = source.ReadFieldHeader()) > 0)
        	switch (num)
        	{
        	default:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetApplyJoinMoreAllianceRequest(), source);
        		}
        		source.AppendExtensionData(instance);
        		break;
        	}
        	if (instance == null)
        	{
        		ProtoBuf.ProtoReader.NoteObject(instance = new GetApplyJoinMoreAllianceRequest(), source);
        	}
        	return instance;
        }

        private static void Write(GetApplyJoinMoreAllianceResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GetApplyJoinMoreAllianceResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetApplyJoinMoreAllianceResponse), obj.GetType());
            }
            // The alliance ids are written unpacked, one varint record per id on field 1. The list
            // 7, 9 produces bytes 08 07 08 09, and a null or empty list writes nothing.
            System.Collections.Generic.List<long> __ownerapplyMoreAllianceIds__s = obj.applyMoreAllianceIds;
            if (__ownerapplyMoreAllianceIds__s != default(System.Collections.Generic.List<long>))
            {
                System.Collections.Generic.List<long>.Enumerator __ownerapplyMoreAllianceIds__i = __ownerapplyMoreAllianceIds__s.GetEnumerator();
                while (__ownerapplyMoreAllianceIds__i.MoveNext())
                { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(__ownerapplyMoreAllianceIds__i.Current, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        static GetApplyJoinMoreAllianceResponse Read(GetApplyJoinMoreAllianceResponse instance, ProtoBuf.ProtoReader source)
        {
        	int num;
        	while((num = source.ReadFieldHeader()) > 0)
        	switch (num)
        	{
        	default:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetApplyJoinMoreAllianceResponse(), source);
        		}
        		source.AppendExtensionData(instance);
        		break;
        	case 1:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetApplyJoinMoreAllianceResponse(), source);
        		}
        		{
        			System.Collections.Generic.List<long> list = instance.applyMoreAllianceIds;
        			if(list == null)list = new System.Collections.Generic.List<long>();
        			// Although Write emits only the unpacked form, Read also accepts a packed
        			// block (wire type String) for field 1, so both encodings decode to the same
        			// ids.
        			if (source.WireType == ProtoBuf.WireType.String)
        			{
        				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        				while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
        				{
        					list.Add(source.ReadInt64());
        				}
        				ProtoBuf.ProtoReader.EndSubItem(token, source);
        			}
        			else
        			{
        				int num2 = source.FieldNumber;
        				do
        				{
        					list.Add(source.ReadInt64());
        				}
        				while (source.TryReadFieldHeader(num2));
        			}
        		}
        		break;
        	}
        	if (instance == null)
        	{
        		ProtoBuf.ProtoReader.NoteObject(instance = new GetApplyJoinMoreAllianceResponse(), source);
        	}
        	return instance;
        }

        private static void Write(GetArmyFormationRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GetArmyFormationRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetArmyFormationRequest), obj.GetType());
            }
            // type is an optional int32 on field 1 and is omitted when zero.
            int val = obj.type;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        static GetArmyFormationRequest Read(GetArmyFormationRequest instance, ProtoBuf.ProtoReader source)
        {
        	int num;
        	while((num = source.ReadFieldHeader()) > 0)
        	switch (num)
        	{
        	default:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetArmyFormationRequest(), source);
        		}
        		source.AppendExtensionData(instance);
        		break;
        	case 1:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetArmyFormationRequest(), source);
        		}
        		instance.type = source.ReadInt32();
        		break;
        	}
        	if (instance == null)
        	{
        		ProtoBuf.ProtoReader.NoteObject(instance = new GetArmyFormationRequest(), source);
        	}
        	return instance;
        }

        private static void Write(GetArmyFormationResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GetArmyFormationResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetArmyFormationResponse), obj.GetType());
            }
            // Each ArmyFormationInfo becomes its own length-delimited field-1 record. The field-2
            // type follows the whole list and is skipped when zero.
            System.Collections.Generic.List<ArmyFormationInfo> __ownerarmyFormationInfos__s = obj.armyFormationInfos;
            if (__ownerarmyFormationInfos__s != default(System.Collections.Generic.List<ArmyFormationInfo>))
            {
                System.Collections.Generic.List<ArmyFormationInfo>.Enumerator __ownerarmyFormationInfos__i = __ownerarmyFormationInfos__s.GetEnumerator();
                while (__ownerarmyFormationInfos__i.MoveNext())
                { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__ownerarmyFormationInfos__i.Current, writer);
                    Write(__ownerarmyFormationInfos__i.Current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            int val = obj.type;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        static GetArmyFormationResponse Read(GetArmyFormationResponse instance, ProtoBuf.ProtoReader source)
        {
        	int num;
        	while((num = source.ReadFieldHeader()) > 0)
        	switch (num)
        	{
        	default:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetArmyFormationResponse(), source);
        		}
        		source.AppendExtensionData(instance);
        		break;
        	case 1:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetArmyFormationResponse(), source);
        		}
        		{
        			// Consecutive field-1 records are each decoded into a new ArmyFormationInfo. A
        			// later field 2 ends this inner loop and is handled by the outer switch.
        			System.Collections.Generic.List<ArmyFormationInfo> list = instance.armyFormationInfos;
        			if(list == null)list = new System.Collections.Generic.List<ArmyFormationInfo>();
        			int num2 = source.FieldNumber;
        			do
        			{
        				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        				list.Add(Read((ArmyFormationInfo)null, source));
        				ProtoBuf.ProtoReader.EndSubItem(token, source);
        			}
        			while (source.TryReadFieldHeader(num2));
        		}
        		break;
        	case 2:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetArmyFormationResponse(), source);
        		}
        		// The field-2 type comes after the formation list on output, but Read takes it
        		// whenever it appears.
        		instance.type = source.ReadInt32();
        		break;
        	}
        	if (instance == null)
        	{
        		ProtoBuf.ProtoReader.NoteObject(instance = new GetArmyFormationResponse(), source);
        	}
        	return instance;
        }

        private static void Write(GetAssemblyDetailInfoRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GetAssemblyDetailInfoRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAssemblyDetailInfoRequest), obj.GetType());
            }
            // createPid is always written, with no zero check: a value of 0 still produces bytes
            // 08 00. Negative values take the full ten-byte varint.
            long val = obj.createPid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        static GetAssemblyDetailInfoRequest Read(GetAssemblyDetailInfoRequest instance, ProtoBuf.ProtoReader source)
        {
        	int num;
        	while((num = source.ReadFieldHeader()) > 0)
        	switch (num)
        	{
        	default:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAssemblyDetailInfoRequest(), source);
        		}
        		source.AppendExtensionData(instance);
        		break;
        	case 1:
        		if (instance == null)
        		{
        			ProtoBuf.ProtoReader.NoteObject(instance = new GetAssemblyDetailInfoRequest(), source);
        		}
        		// The int64 varint is read straight into createPid. Repeated occurrences overwrite
        		// each other, so the last value wins.
        		instance.createPid = source.ReadInt64();
        		break;
        	}
        	if (instance == null)
        	{
        		ProtoBuf.ProtoReader.NoteObject(instance = new GetAssemblyDetailInfoRequest(), source);
        	}
        	return instance;
        }
    }
}
