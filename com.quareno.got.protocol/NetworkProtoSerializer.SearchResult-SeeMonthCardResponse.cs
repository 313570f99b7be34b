/*
 * Converts several message types and enums between objects and the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside a partial TypeModel subclass. Each message
 * Write rejects subtypes, emits the known fields with their field numbers, and then appends any
 * stored extension data. Each message Read loops over field headers, creates its target lazily,
 * fills known fields and keeps unknown ones as extension data. Nested messages and list items are
 * framed by StartSubItem/EndSubItem around a call to the overload chosen by the static type. Enum
 * overloads map members to integers and back, and throw on any value outside the listed members.
 */
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a SearchResult, filling the passed instance when there is one and creating one
        /// otherwise. Callers must use the return value, because it may be a different object from
        /// the argument. Fields 1 to 10 map to grid through moreAllianceId. A field absent from the
        /// stream keeps whatever value the instance already held.
        /// </summary>
        private static global::com.quareno.got.protocol.SearchResult Read(global::com.quareno.got.protocol.SearchResult instance, global::ProtoBuf.ProtoReader source)
        {
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or
            // current sub-item, so the switch runs once per encoded field in stream order. A
            // scalar field that appears twice is assigned twice, and the later value wins.
            int field; while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    // The instance is created inside each case, not before the loop, so an object
                    // the caller passed in is filled in place rather than replaced. NoteObject
                    // registers the new object with the reader right after construction, before
                    // any field is set.
                    if(instance == null) {
                        var __newInstance0 = new global::com.quareno.got.protocol.SearchResult();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance0, source);
                        instance = __newInstance0;
                    }
                    // ReadInt32 decodes the varint payload. For example, the bytes 08 96 01 are a
                    // header for field 1 with wire type 0 followed by the value 150, so grid
                    // becomes 150.
                    int __val0 = source.ReadInt32();
                    instance.grid = __val0;
                    break;
                case 2:
                    if(instance == null) {
                        var __newInstance1 = new global::com.quareno.got.protocol.SearchResult();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance1, source);
                        instance = __newInstance1;
                    }
                    // The id and time fields (2, 3, 7, 8 and 10) are read as 64-bit values, so
                    // numbers beyond the int range are kept intact.
                    long __val1 = source.ReadInt64();
                    instance.ownerWorldId = __val1;
                    break;
                case 3:
                    if(instance == null) {
                        var __newInstance2 = new global::com.quareno.got.protocol.SearchResult();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance2, source);
                        instance = __newInstance2;
                    }
                    long __val2 = source.ReadInt64();
                    instance.playerId = __val2;
                    break;
                case 4:
                    if(instance == null) {
                        var __newInstance3 = new global::com.quareno.got.protocol.SearchResult();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance3, source);
                        instance = __newInstance3;
                    }
                    string __val3 = source.ReadString();
                    // A null result leaves ownerCode untouched instead of overwriting it with
                    // null. An empty string is still assigned.
                    if(__val3 != null) instance.ownerCode = __val3;
                    break;
                case 5:
                    if(instance == null) {
                        var __newInstance4 = new global::com.quareno.got.protocol.SearchResult();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance4, source);
                        instance = __newInstance4;
                    }
                    // remain and totalCollect are plain int32 varints and are assigned even when
                    // the wire carries an explicit 0.
                    int __val4 = source.ReadInt32();
                    instance.remain = __val4;
                    break;
                case 6:
                    if(instance == null) {
                        var __newInstance5 = new global::com.quareno.got.protocol.SearchResult();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance5, source);
                        instance = __newInstance5;
                    }
                    string __val5 = source.ReadString();
                    // Same null guard as ownerCode, so nickname keeps its previous value only when
                    // ReadString yields null.
                    if(__val5 != null) instance.nickname = __val5;
                    break;
                case 7:
                    if(instance == null) {
                        var __newInstance6 = new global::com.quareno.got.protocol.SearchResult();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance6, source);
                        instance = __newInstance6;
                    }
                    long __val6 = source.ReadInt64();
                    instance.startTime = __val6;
                    break;
                case 8:
                    if(instance == null) {
                        var __newInstance7 = new global::com.quareno.got.protocol.SearchResult();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance7, source);
                        instance = __newInstance7;
                    }
                    long __val7 = source.ReadInt64();
                    instance.endTime = __val7;
                    break;
                case 9:
                    if(instance == null) {
                        var __newInstance8 = new global::com.quareno.got.protocol.SearchResult();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance8, source);
                        instance = __newInstance8;
                    }
                    int __val8 = source.ReadInt32();
                    instance.totalCollect = __val8;
                    break;
                case 10:
                    if(instance == null) {
                        var __newInstance9 = new global::com.quareno.got.protocol.SearchResult();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance9, source);
                        instance = __newInstance9;
                    }
                    long __val9 = source.ReadInt64();
                    instance.moreAllianceId = __val9;
                    break;
                // Unknown field numbers are not an error. AppendExtensionData stores the raw field
                // on the instance, so it can be emitted again when the object is written out.
                default:
                    if(instance == null) {
                        var __newInstance10 = new global::com.quareno.got.protocol.SearchResult();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance10, source);
                        instance = __newInstance10;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            // An empty message yields no headers, so no case ran and instance may still be null
            // here. This fallback means the method does not return null, even for zero bytes of
            // input.
            if(instance == null) {
                var __newInstance11 = new global::com.quareno.got.protocol.SearchResult();
                global::ProtoBuf.ProtoReader.NoteObject(__newInstance11, source);
                instance = __newInstance11;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a SearchStrategyRequest as fields 1 to 4 in order, followed by extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SearchStrategyRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance raises an error through
            // ThrowUnexpectedSubtype instead of being written as its base type.
            if(instance.GetType() != typeof(global::com.quareno.got.protocol.SearchStrategyRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SearchStrategyRequest), instance.GetType());
            string __this_language = instance.language;
            // language is written whenever it is non-null. An empty string still goes out as field
            // 1 with length 0 (bytes 0A 00), unlike keywords below.
            if(__this_language != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__this_language, dest);
            }
            string __this_keywords = instance.keywords;
            // keywords is skipped when null or empty, so the receiver sees no field 2 and keeps
            // its own value for it.
            if(__this_keywords != null && __this_keywords != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__this_keywords, dest);
            }
            int __this_page = instance.page;
            // A zero page is not written. page = 0 emits nothing, while page = 3 emits 18 03
            // (field 3, varint). A receiver therefore cannot tell an explicit 0 from an absent
            // field.
            if(__this_page != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__this_page, dest);
            }
            int __this_perPageNum = instance.perPageNum;
            // perPageNum follows the same rule: zero is skipped, and 20 emits 20 14 (field 4 tag
            // 0x20, value 0x14).
            if(__this_perPageNum != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__this_perPageNum, dest);
            }
            // Extension data kept on the instance from an earlier Read is written after the known
            // fields, so unknown fields survive a read/write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Uses the same lazy-create loop as the SearchResult reader. Fields 1 to 4 map to
        /// language, keywords, page and perPageNum.
        /// </summary>
        private static global::com.quareno.got.protocol.SearchStrategyRequest Read(global::com.quareno.got.protocol.SearchStrategyRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int field; while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(instance == null) {
                        var __newInstance12 = new global::com.quareno.got.protocol.SearchStrategyRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance12, source);
                        instance = __newInstance12;
                    }
                    string __val10 = source.ReadString();
                    if(__val10 != null) instance.language = __val10;
                    break;
                case 2:
                    if(instance == null) {
                        var __newInstance13 = new global::com.quareno.got.protocol.SearchStrategyRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance13, source);
                        instance = __newInstance13;
                    }
                    string __val11 = source.ReadString();
                    if(__val11 != null) instance.keywords = __val11;
                    break;
                case 3:
                    if(instance == null) {
                        var __newInstance14 = new global::com.quareno.got.protocol.SearchStrategyRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance14, source);
                        instance = __newInstance14;
                    }
                    // The reader does not filter defaults, so an explicit 0 for page is assigned
                    // if one arrives. Only the writer skips zeros.
                    int __val12 = source.ReadInt32();
                    instance.page = __val12;
                    break;
                case 4:
                    if(instance == null) {
                        var __newInstance15 = new global::com.quareno.got.protocol.SearchStrategyRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance15, source);
                        instance = __newInstance15;
                    }
                    int __val13 = source.ReadInt32();
                    instance.perPageNum = __val13;
                    break;
                default:
                    if(instance == null) {
                        var __newInstance16 = new global::com.quareno.got.protocol.SearchStrategyRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance16, source);
                        instance = __newInstance16;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            if(instance == null) {
                var __newInstance17 = new global::com.quareno.got.protocol.SearchStrategyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(__newInstance17, source);
                instance = __newInstance17;
            }
            return instance;
        }
        /// <summary>
        /// Unlike the request, page, totalNum and perPageNum are written unconditionally. A
        /// response with all three at 0 still starts with 08 00 10 00 18 00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SearchStrategyResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.quareno.got.protocol.SearchStrategyResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SearchStrategyResponse), instance.GetType());
            int __this_page = instance.page;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__this_page, dest);
            int __this_totalNum = instance.totalNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__this_totalNum, dest);
            int __this_perPageNum = instance.perPageNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__this_perPageNum, dest);
            string __this_keywords = instance.keywords;
            // keywords is omitted when null or empty, matching the request writer.
            if(__this_keywords != null && __this_keywords != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__this_keywords, dest);
            }
            List<global::com.quareno.got.protocol.StrategySimpleInfo> __this_simpleInfos = instance.simpleInfos;
            // A null list and an empty list both write nothing for field 5. Each element becomes
            // its own field-5 entry, a length-delimited sub-message written one after another.
            if(__this_simpleInfos != null)
            {
                foreach(var item in __this_simpleInfos)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem returns a token that marks where this item's length-prefixed
                    // body begins, and EndSubItem with that token closes it. The nested Write for
                    // StrategySimpleInfo must run between the two, and each item gets its own
                    // token.
                    var tok = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a SearchStrategyResponse. Fields 1 to 4 are scalars and field 5 is a run of
        /// StrategySimpleInfo sub-messages.
        /// </summary>
        private static global::com.quareno.got.protocol.SearchStrategyResponse Read(global::com.quareno.got.protocol.SearchStrategyResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int field; while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(instance == null) {
                        var __newInstance18 = new global::com.quareno.got.protocol.SearchStrategyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance18, source);
                        instance = __newInstance18;
                    }
                    int __val14 = source.ReadInt32();
                    instance.page = __val14;
                    break;
                case 2:
                    if(instance == null) {
                        var __newInstance19 = new global::com.quareno.got.protocol.SearchStrategyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance19, source);
                        instance = __newInstance19;
                    }
                    int __val15 = source.ReadInt32();
                    instance.totalNum = __val15;
                    break;
                case 3:
                    if(instance == null) {
                        var __newInstance20 = new global::com.quareno.got.protocol.SearchStrategyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance20, source);
                        instance = __newInstance20;
                    }
                    int __val16 = source.ReadInt32();
                    instance.perPageNum = __val16;
                    break;
                case 4:
                    if(instance == null) {
                        var __newInstance21 = new global::com.quareno.got.protocol.SearchStrategyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance21, source);
                        instance = __newInstance21;
                    }
                    string __val17 = source.ReadString();
                    if(__val17 != null) instance.keywords = __val17;
                    break;
                case 5:
                    if(instance == null) {
                        var __newInstance22 = new global::com.quareno.got.protocol.SearchStrategyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance22, source);
                        instance = __newInstance22;
                    }
                    // Items are appended to __list22. It is the instance's existing simpleInfos
                    // when that is set, so entries already there are kept and new ones follow
                    // them.
                    var __list22 = instance.simpleInfos;
                    if(__list22 == null) __list22 = new List<global::com.quareno.got.protocol.StrategySimpleInfo>();
                    // FieldNumber records the current field, 5, so the loop below can consume a
                    // run of consecutive field-5 entries in one pass. TryReadFieldHeader advances
                    // only when the next header has that same number, and otherwise leaves it for
                    // the outer loop.
                    int ___fieldNumber22 = source.FieldNumber;
                    do {
                        var tok = ProtoReader.StartSubItem(source);
                        // Each element is read with a null target, so a fresh StrategySimpleInfo
                        // is built per entry. For example, three adjacent field-5 entries add
                        // three items, in wire order.
                        var __newItem22 = Read((global::com.quareno.got.protocol.StrategySimpleInfo)null, source);
                        ProtoReader.EndSubItem(tok, source);
                        __list22.Add(__newItem22);
                    } while (source.TryReadFieldHeader(___fieldNumber22));
                    break;
                default:
                    if(instance == null) {
                        var __newInstance23 = new global::com.quareno.got.protocol.SearchStrategyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance23, source);
                        instance = __newInstance23;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            if(instance == null) {
                var __newInstance24 = new global::com.quareno.got.protocol.SearchStrategyResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__newInstance24, source);
                instance = __newInstance24;
            }
            return instance;
        }
        /// <summary>
        /// Encodes the single searchText field. It is written whenever it is non-null, so an empty
        /// string still emits field 1 with length 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SearchWorldMemberRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.quareno.got.protocol.SearchWorldMemberRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SearchWorldMemberRequest), instance.GetType());
            string __this_searchText = instance.searchText;
            if(__this_searchText != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__this_searchText, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fills searchText from field 1 and routes every other field to extension data. Empty
        /// input returns a new instance with its default searchText.
        /// </summary>
        private static global::com.quareno.got.protocol.SearchWorldMemberRequest Read(global::com.quareno.got.protocol.SearchWorldMemberRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int field; while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(instance == null) {
                        var __newInstance25 = new global::com.quareno.got.protocol.SearchWorldMemberRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance25, source);
                        instance = __newInstance25;
                    }
                    string __val18 = source.ReadString();
                    if(__val18 != null) instance.searchText = __val18;
                    break;
                default:
                    if(instance == null) {
                        var __newInstance26 = new global::com.quareno.got.protocol.SearchWorldMemberRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance26, source);
                        instance = __newInstance26;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            if(instance == null) {
                var __newInstance27 = new global::com.quareno.got.protocol.SearchWorldMemberRequest();
                global::ProtoBuf.ProtoReader.NoteObject(__newInstance27, source);
                instance = __newInstance27;
            }
            return instance;
        }
        /// <summary>
        /// worldMemberInfo is a nested message. When it is null, field 1 is left out entirely.
        /// Otherwise it is framed as a length-delimited sub-item around the WorldMemberInfo writer.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SearchWorldMemberResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.quareno.got.protocol.SearchWorldMemberResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SearchWorldMemberResponse), instance.GetType());
            global::com.quareno.got.protocol.WorldMemberInfo __this_worldMemberInfo = instance.worldMemberInfo;
            if(__this_worldMemberInfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(__this_worldMemberInfo, dest);
                Write(__this_worldMemberInfo, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static global::com.quareno.got.protocol.SearchWorldMemberResponse Read(global::com.quareno.got.protocol.SearchWorldMemberResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int field; while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(instance == null) {
                        var __newInstance28 = new global::com.quareno.got.protocol.SearchWorldMemberResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance28, source);
                        instance = __newInstance28;
                    }
                    // The current worldMemberInfo is passed to the nested Read, so field-1 data
                    // merges into the existing object instead of replacing it. If field 1 occurs
                    // twice, the second occurrence merges into the result of the first.
                    global::com.quareno.got.protocol.WorldMemberInfo __member28 = instance.worldMemberInfo;
                    var tok = ProtoReader.StartSubItem(source);
                    var __newField28 = Read(__member28, source);
                    ProtoReader.EndSubItem(tok, source);
                    var __val28 = __newField28;
                    // The member is replaced only by a non-null result from the nested reader.
                    if(__val28 != null) instance.worldMemberInfo = __val28;
                    break;
                default:
                    if(instance == null) {
                        var __newInstance29 = new global::com.quareno.got.protocol.SearchWorldMemberResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance29, source);
                        instance = __newInstance29;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            if(instance == null) {
                var __newInstance30 = new global::com.quareno.got.protocol.SearchWorldMemberResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__newInstance30, source);
                instance = __newInstance30;
            }
            return instance;
        }
        /// <summary>
        /// Writes a Season as field 1 with varint wire type. The header is emitted before the
        /// switch, so for an unlisted value the header is already in the output when
        /// ThrowEnumException is called.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.Season instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Only the four named members are accepted. Any other integer cast to Season reaches
            // default instead of being written as an unknown number.
            switch(instance)
            {
                
                case global::com.quareno.got.protocol.Season.SPRING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.Season.SPRING, dest);
                    break;
                case global::com.quareno.got.protocol.Season.SUMMER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.Season.SUMMER, dest);
                    break;
                case global::com.quareno.got.protocol.Season.AUTUMN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.Season.AUTUMN, dest);
                    break;
                case global::com.quareno.got.protocol.Season.WINTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.Season.WINTER, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    break;
            }
        }
        /// <summary>
        /// Reads only the varint value, because the field header has already been consumed by the
        /// caller. The value parameter is not used, so the result depends only on the number read.
        /// </summary>
        private static global::com.quareno.got.protocol.Season Read(global::com.quareno.got.protocol.Season value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            // Wire numbers 1 to 4 map to SPRING, SUMMER, AUTUMN and WINTER. Any other number, 0 or
            // 5 for example, goes to the default branch.
            switch (num)
            {
                case 1: return global::com.quareno.got.protocol.Season.SPRING;
                case 2: return global::com.quareno.got.protocol.Season.SUMMER;
                case 3: return global::com.quareno.got.protocol.Season.AUTUMN;
                case 4: return global::com.quareno.got.protocol.Season.WINTER;
                // ThrowEnumException reports the unknown number. The return after it exists
                // because every path of a non-void C# method must yield a value.
                default: source.ThrowEnumException(typeof (Season), num); return default(global::com.quareno.got.protocol.Season);
            }
        }
        /// <summary>
        /// The message has no known fields, so its encoded form is only the extension data. An
        /// instance with no extension data encodes to zero bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SecondaryPasswordQuestionRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.quareno.got.protocol.SecondaryPasswordQuestionRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SecondaryPasswordQuestionRequest), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// With no known fields, every header falls to default and is stored as extension data.
        /// Empty input still yields a new, registered instance.
        /// </summary>
        private static global::com.quareno.got.protocol.SecondaryPasswordQuestionRequest Read(global::com.quareno.got.protocol.SecondaryPasswordQuestionRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int field; while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                default:
                    if(instance == null) {
                        var __newInstance31 = new global::com.quareno.got.protocol.SecondaryPasswordQuestionRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance31, source);
                        instance = __newInstance31;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            if(instance == null) {
                var __newInstance32 = new global::com.quareno.got.protocol.SecondaryPasswordQuestionRequest();
                global::ProtoBuf.ProtoReader.NoteObject(__newInstance32, source);
                instance = __newInstance32;
            }
            return instance;
        }
        /// <summary>
        /// Writes question1 to question3 as fields 1 to 3, each only when non-null. An empty
        /// question is still sent as a zero-length string.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SecondaryPasswordQuestionResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.quareno.got.protocol.SecondaryPasswordQuestionResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SecondaryPasswordQuestionResponse), instance.GetType());
            string __this_question1 = instance.question1;
            if(__this_question1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__this_question1, dest);
            }
            string __this_question2 = instance.question2;
            if(__this_question2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__this_question2, dest);
            }
            string __this_question3 = instance.question3;
            if(__this_question3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__this_question3, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Each question field is assigned only when ReadString returns non-null. Questions missing
        /// from the stream keep their prior values.
        /// </summary>
        private static global::com.quareno.got.protocol.SecondaryPasswordQuestionResponse Read(global::com.quareno.got.protocol.SecondaryPasswordQuestionResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int field; while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(instance == null) {
                        var __newInstance33 = new global::com.quareno.got.protocol.SecondaryPasswordQuestionResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance33, source);
                        instance = __newInstance33;
                    }
                    string __val19 = source.ReadString();
                    if(__val19 != null) instance.question1 = __val19;
                    break;
                case 2:
                    if(instance == null) {
                        var __newInstance34 = new global::com.quareno.got.protocol.SecondaryPasswordQuestionResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance34, source);
                        instance = __newInstance34;
                    }
                    string __val20 = source.ReadString();
                    if(__val20 != null) instance.question2 = __val20;
                    break;
                case 3:
                    if(instance == null) {
                        var __newInstance35 = new global::com.quareno.got.protocol.SecondaryPasswordQuestionResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance35, source);
                        instance = __newInstance35;
                    }
                    string __val21 = source.ReadString();
                    if(__val21 != null) instance.question3 = __val21;
                    break;
                default:
                    if(instance == null) {
                        var __newInstance36 = new global::com.quareno.got.protocol.SecondaryPasswordQuestionResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance36, source);
                        instance = __newInstance36;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            if(instance == null) {
                var __newInstance37 = new global::com.quareno.got.protocol.SecondaryPasswordQuestionResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__newInstance37, source);
                instance = __newInstance37;
            }
            return instance;
        }
        /// <summary>
        /// Writes the status as field 1 varint, after the header. Only the four listed members
        /// encode; anything else goes to ThrowEnumException.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SecondaryPasswordStatus instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(instance)
            {
                
                case global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_UNSET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_UNSET, dest);
                    break;
                case global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_NOT_VERIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_NOT_VERIFY, dest);
                    break;
                case global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_VERIFIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_VERIFIED, dest);
                    break;
                case global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_RESET_VERIFIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_RESET_VERIFIED, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    break;
            }
        }
        /// <summary>
        /// Wire number 0 maps to STATUS_UNSET, so an explicit 0 is a valid status here, unlike
        /// Season, where 0 is rejected. The numbers 1 to 3 map to the other three members in order.
        /// </summary>
        private static global::com.quareno.got.protocol.SecondaryPasswordStatus Read(global::com.quareno.got.protocol.SecondaryPasswordStatus value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case 0: return global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_UNSET;
                case 1: return global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_NOT_VERIFY;
                case 2: return global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_VERIFIED;
                case 3: return global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_RESET_VERIFIED;
                default: source.ThrowEnumException(typeof (SecondaryPasswordStatus), num); return default(global::com.quareno.got.protocol.SecondaryPasswordStatus);
            }
        }
        /// <summary>
        /// day is written even when it is 0, so the output always starts with field 1. day = 0
        /// gives 08 00 and day = 7 gives 08 07.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SeeDayRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.quareno.got.protocol.SeeDayRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SeeDayRequest), instance.GetType());
            int __this_day = instance.day;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__this_day, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Assigns day from field 1. Without field 1, a new instance keeps its default day.
        /// </summary>
        private static global::com.quareno.got.protocol.SeeDayRequest Read(global::com.quareno.got.protocol.SeeDayRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int field; while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(instance == null) {
                        var __newInstance38 = new global::com.quareno.got.protocol.SeeDayRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance38, source);
                        instance = __newInstance38;
                    }
                    int __val22 = source.ReadInt32();
                    instance.day = __val22;
                    break;
                default:
                    if(instance == null) {
                        var __newInstance39 = new global::com.quareno.got.protocol.SeeDayRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance39, source);
                        instance = __newInstance39;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            if(instance == null) {
                var __newInstance40 = new global::com.quareno.got.protocol.SeeDayRequest();
                global::ProtoBuf.ProtoReader.NoteObject(__newInstance40, source);
                instance = __newInstance40;
            }
            return instance;
        }
        /// <summary>
        /// Same layout as the request: day is always written as field 1 varint, then extension data
        /// follows.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SeeDayResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.quareno.got.protocol.SeeDayResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SeeDayResponse), instance.GetType());
            int __this_day = instance.day;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__this_day, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the SeeDayRequest reader. Field 1 sets day and other fields go to extension
        /// data.
        /// </summary>
        private static global::com.quareno.got.protocol.SeeDayResponse Read(global::com.quareno.got.protocol.SeeDayResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int field; while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(instance == null) {
                        var __newInstance41 = new global::com.quareno.got.protocol.SeeDayResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance41, source);
                        instance = __newInstance41;
                    }
                    int __val23 = source.ReadInt32();
                    instance.day = __val23;
                    break;
                default:
                    if(instance == null) {
                        var __newInstance42 = new global::com.quareno.got.protocol.SeeDayResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance42, source);
                        instance = __newInstance42;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            if(instance == null) {
                var __newInstance43 = new global::com.quareno.got.protocol.SeeDayResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__newInstance43, source);
                instance = __newInstance43;
            }
            return instance;
        }
        /// <summary>
        /// Encodes cardType as field 1, which is always written, and cardId as field 2, written
        /// only when non-zero, then extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SeeMonthCardRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.quareno.got.protocol.SeeMonthCardRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SeeMonthCardRequest), instance.GetType());
            global::com.quareno.got.protocol.CardTypeEnum __this_cardType = instance.cardType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Only the four listed CardTypeEnum members encode. Any other value reaches
            // ThrowEnumException after the field-1 header is already in the output.
            switch(__this_cardType)
            {
                
                case global::com.quareno.got.protocol.CardTypeEnum.MONTH_VIP_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CardTypeEnum.MONTH_VIP_CARD, dest);
                    break;
                case global::com.quareno.got.protocol.CardTypeEnum.SPEED_UPS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CardTypeEnum.SPEED_UPS, dest);
                    break;
                case global::com.quareno.got.protocol.CardTypeEnum.RESURRECTION_ALTAR_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CardTypeEnum.RESURRECTION_ALTAR_CARD, dest);
                    break;
                case global::com.quareno.got.protocol.CardTypeEnum.AUTO_HARVEST_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CardTypeEnum.AUTO_HARVEST_CARD, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __this_cardType);
                    break;
            }
            int __this_cardId = instance.cardId;
            // cardId = 0 is dropped, so the receiver falls back to its own value. cardId = 5 is
            // sent as 10 05.
            if(__this_cardId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__this_cardId, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// _cardType is declared outside the loop and set on every field-1 occurrence, so with
        /// repeated field 1 the last valid value is the one stored.
        /// </summary>
        private static global::com.quareno.got.protocol.SeeMonthCardRequest Read(global::com.quareno.got.protocol.SeeMonthCardRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int field; CardTypeEnum _cardType = default(CardTypeEnum); while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(instance == null) {
                        var __newInstance44 = new global::com.quareno.got.protocol.SeeMonthCardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance44, source);
                        instance = __newInstance44;
                    }
                    int __x1 = source.ReadInt32();
                    // The raw integer is compared with the integer value of each listed member. A
                    // number matching none of them goes to ThrowEnumException instead of being
                    // stored.
                    switch (__x1)
                    {
                        case (int)CardTypeEnum.MONTH_VIP_CARD: _cardType = CardTypeEnum.MONTH_VIP_CARD; break;
                        case (int)CardTypeEnum.SPEED_UPS: _cardType = CardTypeEnum.SPEED_UPS; break;
                        case (int)CardTypeEnum.RESURRECTION_ALTAR_CARD: _cardType = CardTypeEnum.RESURRECTION_ALTAR_CARD; break;
                        case (int)CardTypeEnum.AUTO_HARVEST_CARD: _cardType = CardTypeEnum.AUTO_HARVEST_CARD; break;
                        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.CardTypeEnum), __x1); break;

                    }
                    // The assignment follows the inner switch, so it writes whichever member the
                    // switch selected for this occurrence.
                    instance.cardType = _cardType;
                    
                    break;
                case 2:
                    if(instance == null) {
                        var __newInstance46 = new global::com.quareno.got.protocol.SeeMonthCardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance46, source);
                        instance = __newInstance46;
                    }
                    int __val24 = source.ReadInt32();
                    // cardId is taken as sent, including an explicit 0.
                    instance.cardId = __val24;
                    break;
                default:
                    if(instance == null) {
                        var __newInstance47 = new global::com.quareno.got.protocol.SeeMonthCardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance47, source);
                        instance = __newInstance47;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            // With empty input, the method returns a fresh instance, never null.
            if(instance == null) {
                var __newInstance48 = new global::com.quareno.got.protocol.SeeMonthCardRequest();
                global::ProtoBuf.ProtoReader.NoteObject(__newInstance48, source);
                instance = __newInstance48;
            }
            return instance;
        }
        /// <summary>
        /// Same layout as the request writer: field 1 is cardType, always written and limited to
        /// the four listed members, and field 2 is cardId, written only when non-zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SeeMonthCardResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::com.quareno.got.protocol.SeeMonthCardResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SeeMonthCardResponse), instance.GetType());
            global::com.quareno.got.protocol.CardTypeEnum __this_cardType = instance.cardType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(__this_cardType)
            {
                
                case global::com.quareno.got.protocol.CardTypeEnum.MONTH_VIP_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CardTypeEnum.MONTH_VIP_CARD, dest);
                    break;
                case global::com.quareno.got.protocol.CardTypeEnum.SPEED_UPS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CardTypeEnum.SPEED_UPS, dest);
                    break;
                case global::com.quareno.got.protocol.CardTypeEnum.RESURRECTION_ALTAR_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CardTypeEnum.RESURRECTION_ALTAR_CARD, dest);
                    break;
                case global::com.quareno.got.protocol.CardTypeEnum.AUTO_HARVEST_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CardTypeEnum.AUTO_HARVEST_CARD, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __this_cardType);
                    break;
            }
            // A zero cardId is omitted, so a reader cannot tell it from a missing field. A value
            // of 12 is written as 10 0C.
            int __this_cardId = instance.cardId;
            if(__this_cardId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__this_cardId, dest);
            }
            // Unknown fields captured by an earlier Read of this response are emitted last, after
            // cardType and cardId.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
