/*
 * Serializes and deserializes a set of protobuf messages with protobuf-net's low-level ProtoWriter
 * and ProtoReader, one Write/Read overload pair per message type on the shared
 * NetworkProtoSerializer type model. Each Write refuses subclasses, emits known fields in
 * ascending field-number order (most skip zero, false, null or empty values), then appends any
 * unknown fields kept from an earlier read. Each Read loops over field headers, creates the target
 * object on the first field if none was passed in, merges values into it, and diverts unknown
 * field numbers to extension data so they survive a round trip. Repeated message fields nest
 * through StartSubItem/EndSubItem and recurse into the element type's own overload.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes the nine known fields of an EssosEventStatInfo in field order 1 to 9, each only
        /// when it differs from its default, then appends retained unknown fields.
        /// </summary>
        private static void Write(EssosEventStatInfo item, ProtoWriter dest)
        {
            // Only the exact type is accepted; a derived instance would carry members this writer
            // knows nothing about, so it throws instead of silently writing a partial message.
            if (item.GetType() != typeof(EssosEventStatInfo))
                ThrowUnexpectedSubtype(typeof(EssosEventStatInfo), item.GetType());
            // One long local is reused for every Int64 field below (fields 1, 2, 4, 5 and 7), each
            // assigned just before its zero check.
            long value;
            value = item.playerId;
            // Zero is the wire default, so it is omitted and a reader that never sees field 1
            // keeps its own default; for example playerId 12 becomes the bytes 0x08 0x0C (header
            // (1<<3)|0, then varint 12), while playerId 0 writes nothing.
            if (value != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
            value = item.worldId;
            if (value != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
            {
                // Null and empty strings are both skipped, so after a round trip the reader cannot
                // tell them apart; a non-empty value goes out length-delimited under header byte
                // 0x1A ((3<<3)|2).
                string finalString = (string) item.allianceCode;
                if (finalString != null && finalString.Length != 0)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(finalString, dest);
                }
            }
            value = item.score;
            if (value != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
            value = item.totalKill;
            if (value != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
            {
                // maxKill is cast to int and written as an Int32 varint, matching the ReadInt32
                // used for field 6 in Read.
                int finalValue = (int) item.maxKill;
                if (finalValue != 0)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(finalValue, dest);
                }
            }
            value = item.lostSoldiers;
            if (value != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
            {
                // winTimes follows the same rule as maxKill: a 32-bit varint under field 8,
                // omitted when 0.
                int finalValue = (int) item.winTimes;
                if (finalValue != 0)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(finalValue, dest);
                }
            }
            {
                string finalString = (string) item.name;
                if (finalString != null && finalString.Length != 0)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    ProtoWriter.WriteString(finalString, dest);
                }
            }
            // Re-emits fields that Read stored because their numbers were unknown, placed after
            // all known fields; without this call they would be lost when a message is read and
            // written again.
            ProtoWriter.AppendExtensionData(item, dest);
        }

        /// <summary>
        /// Fills instance when one is passed in, merging onto its existing values, or builds a new
        /// EssosEventStatInfo on the first field; it always returns a non-null object.
        /// </summary>
        private static EssosEventStatInfo Read(EssosEventStatInfo instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or of
            // the current sub-item, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created lazily on the first field and registered with the
                        // reader through NoteObject before any field is assigned; every case
                        // repeats this so the first field seen, whatever its number, does the
                        // creation.
                        if (instance == null)
                        {
                            instance = new EssosEventStatInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Scalar fields simply overwrite, so if field 1 occurs twice in the input
                        // the later value wins, as protobuf merging expects.
                        instance.playerId = source.ReadInt64();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new EssosEventStatInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.worldId = source.ReadInt64();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new EssosEventStatInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string allianceCode = source.ReadString();
                        // A value that comes back null leaves the current allianceCode untouched,
                        // so a merge never replaces an existing string with null.
                        if (allianceCode != null)
                            instance.allianceCode = allianceCode;
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new EssosEventStatInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.score = source.ReadInt64();
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new EssosEventStatInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.totalKill = source.ReadInt64();
                        break;
                    case 6:
                        if (instance == null)
                        {
                            instance = new EssosEventStatInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.maxKill = source.ReadInt32();
                        break;
                    case 7:
                        if (instance == null)
                        {
                            instance = new EssosEventStatInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.lostSoldiers = source.ReadInt64();
                        break;
                    case 8:
                        if (instance == null)
                        {
                            instance = new EssosEventStatInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.winTimes = source.ReadInt32();
                        break;
                    case 9:
                        if (instance == null)
                        {
                            instance = new EssosEventStatInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string name = source.ReadString();
                        if (name != null)
                            instance.name = name;
                        break;
                    // Any field number other than 1 to 9 is kept as extension data on the instance
                    // rather than skipped, which lets Write re-emit it unchanged.
                    default:
                        if (instance == null)
                        {
                            instance = new EssosEventStatInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A zero-length payload never enters the loop, so this produces a default-valued
            // object; callers therefore get an instance rather than null for an empty message.
            if (instance == null)
            {
                instance = new EssosEventStatInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Unlike most writers here, both talentId and level are written even when 0, so a level of
        /// 0 still appears on the wire as the bytes 0x10 0x00.
        /// </summary>
        private static void Write(EssosTalentInfo item, ProtoWriter dest)
        {
            if (item.GetType() != typeof(EssosTalentInfo))
                ThrowUnexpectedSubtype(typeof(EssosTalentInfo), item.GetType());
            {
                int finalValue = (int) item.talentId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(finalValue, dest);
            }
            {
                int finalValue = (int) item.level;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(finalValue, dest);
            }
            ProtoWriter.AppendExtensionData(item, dest);
        }

        /// <summary>
        /// Reads talentId (field 1) and level (field 2) as Int32 values; other field numbers become
        /// extension data, and empty input yields a default object.
        /// </summary>
        private static EssosTalentInfo Read(EssosTalentInfo instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new EssosTalentInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.talentId = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new EssosTalentInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.level = source.ReadInt32();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new EssosTalentInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new EssosTalentInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes essosWorldId only when non-zero and isJoin only when true, so an instance with
        /// both at their defaults serializes to nothing but its extension data.
        /// </summary>
        private static void Write(EssosWarActivityPlayerInfo item, ProtoWriter dest)
        {
            if (item.GetType() != typeof(EssosWarActivityPlayerInfo))
                ThrowUnexpectedSubtype(typeof(EssosWarActivityPlayerInfo), item.GetType());
            long value;
            value = item.essosWorldId;
            if (value != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
            {
                // A false flag is the wire default and is omitted; true is written as varint 1
                // under field 2 (header 0x10).
                bool finalValue = (bool) item.isJoin;
                if (finalValue)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(finalValue, dest);
                }
            }
            ProtoWriter.AppendExtensionData(item, dest);
        }

        /// <summary>
        /// Restores the two known fields of EssosWarActivityPlayerInfo; a missing isJoin keeps
        /// whatever value the instance already had, which is false on a newly created object.
        /// </summary>
        private static EssosWarActivityPlayerInfo Read(EssosWarActivityPlayerInfo instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new EssosWarActivityPlayerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.essosWorldId = source.ReadInt64();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new EssosWarActivityPlayerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // ReadBoolean reads a varint and treats any non-zero value as true.
                        instance.isJoin = source.ReadBoolean();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new EssosWarActivityPlayerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new EssosWarActivityPlayerInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// All three Int32 fields are omitted when zero, so a mission with id, status and param1
        /// all 0 writes only its extension data.
        /// </summary>
        private static void Write(EssosWarChapterMission item, ProtoWriter dest)
        {
            if (item.GetType() != typeof(EssosWarChapterMission))
                ThrowUnexpectedSubtype(typeof(EssosWarChapterMission), item.GetType());
            {
                int finalValue = (int) item.id;
                if (finalValue != 0)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(finalValue, dest);
                }
            }
            {
                int finalValue = (int) item.status;
                if (finalValue != 0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(finalValue, dest);
                }
            }
            {
                int finalValue = (int) item.param1;
                if (finalValue != 0)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(finalValue, dest);
                }
            }
            ProtoWriter.AppendExtensionData(item, dest);
        }

        /// <summary>
        /// Reads id, status and param1 from fields 1 to 3; numbers beyond 3 go to extension data so
        /// newer fields are not discarded.
        /// </summary>
        private static EssosWarChapterMission Read(EssosWarChapterMission instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new EssosWarChapterMission();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.id = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new EssosWarChapterMission();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.status = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new EssosWarChapterMission();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.param1 = source.ReadInt32();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new EssosWarChapterMission();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new EssosWarChapterMission();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// isEnter is written unconditionally, so false travels explicitly as 0x08 0x00 instead of
        /// being left out.
        /// </summary>
        private static void Write(EssosWarEnterRequest item, ProtoWriter dest)
        {
            if (item.GetType() != typeof(EssosWarEnterRequest))
                ThrowUnexpectedSubtype(typeof(EssosWarEnterRequest), item.GetType());
            {
                bool finalValue = (bool) item.isEnter;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(finalValue, dest);
            }
            ProtoWriter.AppendExtensionData(item, dest);
        }

        /// <summary>
        /// Reads the single isEnter flag; if field 1 is absent, a newly created request keeps the
        /// default false.
        /// </summary>
        private static EssosWarEnterRequest Read(EssosWarEnterRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new EssosWarEnterRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.isEnter = source.ReadBoolean();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new EssosWarEnterRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new EssosWarEnterRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Fields 1 to 3 (isEnter, essosWorldId, grid) are always written, even at their defaults,
        /// while resCode and immigrantCoolDown are written only when non-zero.
        /// </summary>
        private static void Write(EssosWarEnterResponse item, ProtoWriter dest)
        {
            if (item.GetType() != typeof(EssosWarEnterResponse))
                ThrowUnexpectedSubtype(typeof(EssosWarEnterResponse), item.GetType());
            {
                bool finalValue = (bool) item.isEnter;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(finalValue, dest);
            }
            // value holds essosWorldId for field 2 and is reused for immigrantCoolDown in field 5.
            long value;
            value = item.essosWorldId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
            {
                int finalValue = (int) item.grid;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(finalValue, dest);
            }
            {
                // A resCode of 0 is left out; a negative code is still written, and as an Int32
                // varint it is sign-extended to ten bytes under the protobuf encoding.
                int finalValue = (int) item.resCode;
                if (finalValue != 0)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(finalValue, dest);
                }
            }
            value = item.immigrantCoolDown;
            if (value != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
            ProtoWriter.AppendExtensionData(item, dest);
        }

        /// <summary>
        /// Reads the five response fields by number; a message carrying only field 4 = 5, for
        /// example, yields resCode 5 with every other field at its default.
        /// </summary>
        private static EssosWarEnterResponse Read(EssosWarEnterResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new EssosWarEnterResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.isEnter = source.ReadBoolean();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new EssosWarEnterResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.essosWorldId = source.ReadInt64();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new EssosWarEnterResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.grid = source.ReadInt32();
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new EssosWarEnterResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.resCode = source.ReadInt32();
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new EssosWarEnterResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.immigrantCoolDown = source.ReadInt64();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new EssosWarEnterResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new EssosWarEnterResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// This request type has no known fields, so its body is only whatever extension data it
        /// carries.
        /// </summary>
        private static void Write(EssosWarInvadeAreaInfoRequest item, ProtoWriter dest)
        {
            if (item.GetType() != typeof(EssosWarInvadeAreaInfoRequest))
                ThrowUnexpectedSubtype(typeof(EssosWarInvadeAreaInfoRequest), item.GetType());
            ProtoWriter.AppendExtensionData(item, dest);
        }

        /// <summary>
        /// Every field header is unknown to this type, so each field read is stored as extension
        /// data; an empty body yields a default instance.
        /// </summary>
        private static EssosWarInvadeAreaInfoRequest Read(EssosWarInvadeAreaInfoRequest instance, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                {
                    if (instance == null)
                    {
                        instance = new EssosWarInvadeAreaInfoRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new EssosWarInvadeAreaInfoRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes each area as a separate length-delimited field 1 (the repeated, non-packed form);
        /// a null list and an empty list both write nothing.
        /// </summary>
        private static void Write(EssosWarInvadeAreaInfoResponse item, ProtoWriter dest)
        {
            if (item.GetType() != typeof(EssosWarInvadeAreaInfoResponse))
                ThrowUnexpectedSubtype(typeof(EssosWarInvadeAreaInfoResponse), item.GetType());
            {
                List<OccupyArea> list = (List<OccupyArea>) item.areas;
                if (list != null)
                {
                    for (int loop = 0; loop < list.Count; loop++)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        // StartSubItem opens a length-prefixed region for the element, the
                        // element's own Write overload fills it, and EndSubItem closes it using
                        // the returned token; the pair must stay matched around the nested call.
                        SubItemToken st = ProtoWriter.StartSubItem(list[loop], dest);
                        Write(list[loop], dest);
                        ProtoWriter.EndSubItem(st, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(item, dest);
        }

        /// <summary>
        /// Collects OccupyArea entries from field 1, reading each as a nested sub-message; other
        /// field numbers go to extension data.
        /// </summary>
        private static EssosWarInvadeAreaInfoResponse Read(EssosWarInvadeAreaInfoResponse instance, ProtoReader source)
        {
            int field, num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new EssosWarInvadeAreaInfoResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Elements are appended to the list already held by instance.areas when
                        // there is one, so a merge keeps earlier entries and adds the new ones
                        // after them.
                        List<OccupyArea> list = instance.areas;
                        if (list == null)
                            list = new List<OccupyArea>();
                        // The current field number is remembered so the loop below can read
                        // consecutive entries of the same field without returning to the outer
                        // switch.
                        field = source.FieldNumber;
                        do
                        {
                            // StartSubItem bounds the reader to this element's length, so the
                            // nested Read sees ReadFieldHeader return 0 at the element's end and
                            // stops there instead of consuming the parent's fields.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            OccupyArea newItem = Read((OccupyArea) null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(newItem);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new EssosWarInvadeAreaInfoResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new EssosWarInvadeAreaInfoResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Like the area-info request, this type has no known fields and serializes only its
        /// extension data.
        /// </summary>
        private static void Write(EssosWarInvadeEventRequest item, ProtoWriter dest)
        {
            if (item.GetType() != typeof(EssosWarInvadeEventRequest))
                ThrowUnexpectedSubtype(typeof(EssosWarInvadeEventRequest), item.GetType());
            ProtoWriter.AppendExtensionData(item, dest);
        }

        /// <summary>
        /// All incoming fields land in extension data; with no fields the result is a new default
        /// instance.
        /// </summary>
        private static EssosWarInvadeEventRequest Read(EssosWarInvadeEventRequest instance, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                {
                    if (instance == null)
                    {
                        instance = new EssosWarInvadeEventRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new EssosWarInvadeEventRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        private static void Write(EssosWarInvadeEventResponse item, ProtoWriter dest)
        {
            if (item.GetType() != typeof(EssosWarInvadeEventResponse))
                ThrowUnexpectedSubtype(typeof(EssosWarInvadeEventResponse), item.GetType());
            {
                List<InvadeEvent> list = (List<InvadeEvent>) item.@event;
                if (list != null)
                {
                    for (int loop = 0; loop < list.Count; loop++)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken st = ProtoWriter.StartSubItem(list[loop], dest);
                        Write(list[loop], dest);
                        ProtoWriter.EndSubItem(st, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(item, dest);
        }

        private static EssosWarInvadeEventResponse Read(EssosWarInvadeEventResponse instance, ProtoReader source)
        {
            int field, num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new EssosWarInvadeEventResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<InvadeEvent> list = instance.@event;
                        if (list == null)
                            list = new List<InvadeEvent>();
                        field = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null asks the element reader to create a fresh InvadeEvent
                            // for each entry instead of merging into an existing one.
                            InvadeEvent newItem = Read((InvadeEvent) null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(newItem);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new EssosWarInvadeEventResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new EssosWarInvadeEventResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Both fields are written unconditionally, so stage 0 with isGlobal false still produces
        /// the four bytes 0x08 0x00 0x10 0x00.
        /// </summary>
        private static void Write(EssosWarPlayerStageStatRequest item, ProtoWriter dest)
        {
            if (item.GetType() != typeof(EssosWarPlayerStageStatRequest))
                ThrowUnexpectedSubtype(typeof(EssosWarPlayerStageStatRequest), item.GetType());
            {
                int finalValue = (int) item.stage;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(finalValue, dest);
            }
            {
                bool finalValue = (bool) item.isGlobal;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(finalValue, dest);
            }
            ProtoWriter.AppendExtensionData(item, dest);
        }

        /// <summary>
        /// Reads stage (field 1) and isGlobal (field 2); any other field number is kept as
        /// extension data, and an empty body returns a default request.
        /// </summary>
        private static EssosWarPlayerStageStatRequest Read(EssosWarPlayerStageStatRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new EssosWarPlayerStageStatRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.stage = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new EssosWarPlayerStageStatRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.isGlobal = source.ReadBoolean();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new EssosWarPlayerStageStatRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new EssosWarPlayerStageStatRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
