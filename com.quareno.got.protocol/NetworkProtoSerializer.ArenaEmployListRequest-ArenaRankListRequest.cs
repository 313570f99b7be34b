/*
 * Converts arena messages to and from the protocol buffer wire format with protobuf-net's
 * low-level ProtoReader and ProtoWriter, using one static Write and one static Read overload per
 * message type, chosen by the static type of the argument. Each Write first rejects any runtime
 * type other than the exact declared one. It then emits fields as header-plus-value pairs in
 * ascending field-number order, wraps nested messages in StartSubItem/EndSubItem so their length
 * prefix is filled in, and finally appends any extension data the object carries. Each Read loops
 * over field headers until none are left, creates the target object on the first field and
 * registers it with NoteObject, dispatches on the field number, and keeps unrecognised fields as
 * extension data, so a read-then-write round trip keeps fields this code does not know. Repeated
 * int fields are written unpacked but read in both packed and unpacked form, and the two enum
 * mappings throw on values outside their known members.
 */
namespace com.quareno.got.protocol
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads a message that declares no fields: every header that arrives is routed to
        /// extension data, and the method returns either the instance passed in or a new one, never
        /// null.
        /// </summary>
        static ArenaEmployListRequest Read(ArenaEmployListRequest instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
            // which is what ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // no known fields
                if (instance == null) { ProtoReader.NoteObject(instance = new ArenaEmployListRequest(), source); }
                // AppendExtensionData consumes the current field's bytes from the reader and
                // stores them on the instance, so the next header can be read.
                source.AppendExtensionData(instance);
            }
            // Reached with instance still null when the body had no fields at all, for example a
            // zero-length message, so callers still get an object back.
            if (instance == null) { ProtoReader.NoteObject(instance = new ArenaEmployListRequest(), source); }
            return instance;
        }

        /// <summary>
        /// Writes the ArenaAssistHero entries as repeated field 1; a null or empty list writes
        /// nothing for that field.
        /// </summary>
        static void Write(ArenaEmployListResponse value, ProtoWriter dest)
        {
            // The exact-type comparison rejects derived instances instead of writing them with
            // only this type's fields.
            if (value.GetType() != typeof(ArenaEmployListResponse)) ThrowUnexpectedSubtype(typeof(ArenaEmployListResponse), value.GetType());
            {
                List<ArenaAssistHero> list = value.list;
                if (list != null)
                {
                    // Each element gets its own field 1 header with length-delimited wire type,
                    // because repeated messages cannot be packed; three heroes produce three
                    // separate field 1 entries.
                    foreach (ArenaAssistHero item in list)
                    {
                        ArenaAssistHero tmp9 = item;
                        // Field 1 with length-delimited wire type gives the header byte 0x0A, from
                        // (1 << 3) | 2.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        // StartSubItem reserves the length prefix and EndSubItem fills it in once
                        // the nested Write has produced the element's bytes, so the two calls must
                        // stay paired around that write.
                        SubItemToken token9 = ProtoWriter.StartSubItem(tmp9, dest);
                        Write(tmp9, dest);
                        ProtoWriter.EndSubItem(token9, dest);
                    }
                }
                // Only types implementing IExtensible carry captured unknown fields, and those are
                // written after all known fields.
                if (value is global::ProtoBuf.IExtensible)
                {
                    ProtoWriter.AppendExtensionData((IExtensible)value, dest);
                }
            }
        }

        /// <summary>
        /// Merges into the given instance or builds a new one; field 1 is the repeated hero list
        /// and any other field goes to extension data.
        /// </summary>
        static ArenaEmployListResponse Read(ArenaEmployListResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaEmployListResponse(), source); }
                        {
                            // When the instance already holds a list, elements are appended to
                            // that same list rather than replacing it.
                            List<ArenaAssistHero> list = instance.list;
                            if (list == null) { /* have instance, no existing */ list = new List<ArenaAssistHero>(); }
                            int tmp1;
                            {
                                // The field number is kept so TryReadFieldHeader can consume
                                // consecutive headers with the same number in one pass; a header
                                // for a different field is left unread for the outer loop.
                                tmp1 = source.FieldNumber;
                                do
                                {
                                    List<ArenaAssistHero> dest = list;
                                    ArenaAssistHero tmp2;
                                    {
                                        SubItemToken tmp 
                                            = ProtoReader.StartSubItem(source);
                                        // Passing null makes the ArenaAssistHero reader build a
                                        // fresh object for each element instead of merging into an
                                        // earlier one.
                                        tmp2 = Read((ArenaAssistHero)null, source);
                                        ProtoReader.EndSubItem(tmp, source);
                                    }
                                    dest.Add(tmp2);
                                }
                                while (source.TryReadFieldHeader(tmp1));
                            }
                            // Jumps straight back to the outer header read, since
                            // TryReadFieldHeader has already stopped at the first header that is
                            // not field 1.
                            continue;
                        }
                    default:
                        // no known field
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaEmployListResponse(), source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) { ProtoReader.NoteObject(instance = new ArenaEmployListResponse(), source); }
            return instance;
        }

        /// <summary>
        /// Writes employeeId as field 1 unconditionally, even when it is zero.
        /// </summary>
        static void Write(ArenaEmployRequest value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(ArenaEmployRequest)) ThrowUnexpectedSubtype(typeof(ArenaEmployRequest), value.GetType());
            {
                long tmp1 = value.employeeId;
                // Field 1 with Variant wire type gives the single header byte 0x08, from (1 << 3)
                // | 0.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // WriteInt64 emits a plain varint, so small positive ids take one or two bytes
                // (300 becomes 0xAC 0x02) while negative ones take ten.
                ProtoWriter.WriteInt64(tmp1, dest);
                if (value is global::ProtoBuf.IExtensible)
                {
                    ProtoWriter.AppendExtensionData((IExtensible)value, dest);
                }
            }
        }

        /// <summary>
        /// Restores employeeId from field 1; if field 1 appears twice, the later value overwrites
        /// the earlier one, so the last one on the wire wins.
        /// </summary>
        static ArenaEmployRequest Read(ArenaEmployRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // Every case creates the instance on demand in the same way, so the object
                        // exists before the first assignment whichever field arrives first.
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaEmployRequest(), source); }
                        global::System.Int64 tmp3 = (global::System.Int64) source.ReadInt64();
                        instance.employeeId = tmp3;
                        break;
                    default:
                        // no known field
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaEmployRequest(), source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) { ProtoReader.NoteObject(instance = new ArenaEmployRequest(), source); }
            return instance;
        }

        /// <summary>
        /// Field 1 is always written, field 2 only when non-zero, and field 3 only when a hero is
        /// present.
        /// </summary>
        static void Write(ArenaEmployResponse value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(ArenaEmployResponse)) ThrowUnexpectedSubtype(typeof(ArenaEmployResponse), value.GetType());
            {
                long tmp1 = value.employyeeId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp1, dest);
                int tmp7 = value.employyeeTimes;
                // A zero count is skipped because Read leaves the member untouched when field 2 is
                // absent: employyeeTimes = 0 produces no field 2, while 5 produces 0x10 0x05.
                if (tmp7 != 0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(tmp7, dest);
                }
                HeroDisplay tmp8 = value.hero;
                if (tmp8 != null)
                {
                    // Field 3 with length-delimited wire type gives header byte 0x1A, from (3 <<
                    // 3) | 2, followed by the length prefix managed by the sub-item calls.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token8 = ProtoWriter.StartSubItem(tmp8, dest);
                    Write(tmp8, dest);
                    ProtoWriter.EndSubItem(token8, dest);
                }
                if (value is global::ProtoBuf.IExtensible)
                {
                    ProtoWriter.AppendExtensionData((IExtensible)value, dest);
                }
            }
        }

        /// <summary>
        /// Accepts the three fields in any order; fields 1 and 2 overwrite the members, while field
        /// 3 is read into the current hero.
        /// </summary>
        static ArenaEmployResponse Read(ArenaEmployResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaEmployResponse(), source); }
                        global::System.Int64 tmp7 = (global::System.Int64) source.ReadInt64();
                        instance.employyeeId = tmp7;
                        break;
                    case 2:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaEmployResponse(), source); }
                        global::System.Int32 tmp8 = (global::System.Int32) source.ReadInt32();
                        instance.employyeeTimes = tmp8;
                        break;
                    case 3:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaEmployResponse(), source); }
                        // The current hero is handed to the nested reader, so a second field 3
                        // block is read into the object from the first; when hero is null, null is
                        // passed and the returned object is used.
                        HeroDisplay tmp9 = instance.hero;
                        SubItemToken token9 = ProtoReader.StartSubItem(source);
                        HeroDisplay tmp10 = Read(tmp9, source);
                        ProtoReader.EndSubItem(token9, source);
                        // Only a non-null result replaces the member, so a null from the nested
                        // reader leaves the previous hero in place.
                        if (tmp10 != null)
                        {
                            instance.hero = tmp10;
                        }
                        break;
                    default:
                        // no known field
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaEmployResponse(), source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) { ProtoReader.NoteObject(instance = new ArenaEmployResponse(), source); }
            return instance;
        }

        /// <summary>
        /// The request has no fields of its own, so without extension data its body is empty.
        /// </summary>
        static void Write(ArenaInfoRequest value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(ArenaInfoRequest)) ThrowUnexpectedSubtype(typeof(ArenaInfoRequest), value.GetType());
            {
                if (value is global::ProtoBuf.IExtensible)
                {
                    ProtoWriter.AppendExtensionData((IExtensible)value, dest);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other fieldless read: every incoming field becomes extension data.
        /// </summary>
        static ArenaInfoRequest Read(ArenaInfoRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // no known fields
                if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoRequest(), source); }
                source.AppendExtensionData(instance);
            }
            if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoRequest(), source); }
            return instance;
        }

        /// <summary>
        /// Writes sixteen field numbers in ascending order; apart from the two repeated lists and
        /// buyAmount, every field is written even at its default, so the output always holds
        /// thirteen scalar fields.
        /// </summary>
        static void Write(ArenaInfoResponse value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(ArenaInfoResponse)) ThrowUnexpectedSubtype(typeof(ArenaInfoResponse), value.GetType());
            {
                global::System.Int32 tmp0 = value.rankPrize;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp0, dest);
                global::System.Int32 tmp1 = value.nextPrizeTime;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp1, dest);
                global::System.Int32 tmp2 = value.leftChallengeTimes;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp2, dest);
                {
                    // Each enemyRank element is written with its own field 4 header rather than
                    // packed; the list [3, 7] yields 0x20 0x03 0x20 0x07.
                    List<int> list = value.enemyRank;
                    if (list != null)
                    {
                        foreach (int item in list)
                        {
                            int tmp5 = item;
                            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                            ProtoWriter.WriteInt32(tmp5, dest);
                        }
                    }
                }
                int tmp3 = value.starId;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp3, dest);
                int tmp4 = value.buyChallengeTimes;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp4, dest);
                int tmp5_ = value.employTimes;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp5_, dest);
                int tmp6 = value.lastRank;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp6, dest);
                // nextRefreshTime goes out as a 64-bit varint, while nextPrizeTime and
                // nextWeekPrizeTime are 32-bit; Read uses the same widths for the same fields, so
                // both sides must be kept in step.
                long tmp7 = value.nextRefreshTime;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp7, dest);
                int tmp8 = value.buyAmount;
                // buyAmount is the one optional scalar here: zero writes no field 10, and Read
                // then leaves the member untouched.
                if (tmp8 != 0)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(tmp8, dest);
                }
                int tmp9 = value.rank;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp9, dest);
                int tmp10 = value.historyRank;
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp10, dest);
                {
                    // historyRankPrize is written unpacked as field 13, one header per element,
                    // like enemyRank.
                    List<int> list = value.historyRankPrize;
                    if (list != null)
                    {
                        foreach (int item in list)
                        {
                            int tmp13 = item;
                            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                            ProtoWriter.WriteInt32(tmp13, dest);
                        }
                    }
                }
                int tmp11 = value.weekRank;
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp11, dest);
                global::System.Boolean tmp12 = value.isReceiveWeekPrize;
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                // WriteBoolean emits a single varint byte, 0 or 1, after the header byte 0x78,
                // from (15 << 3) | 0.
                ProtoWriter.WriteBoolean(tmp12, dest);
                int tmp13_ = value.nextWeekPrizeTime;
                // Field 16 is the first whose header needs two bytes: (16 << 3) | 0 = 128, encoded
                // as 0x80 0x01.
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp13_, dest);
                if (value is global::ProtoBuf.IExtensible)
                {
                    ProtoWriter.AppendExtensionData((IExtensible)value, dest);
                }
            }
        }

        /// <summary>
        /// Fills an ArenaInfoResponse from the wire; scalar fields overwrite, so a duplicate field
        /// keeps its last value, while the two list fields append.
        /// </summary>
        static ArenaInfoResponse Read(ArenaInfoResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        global::System.Int32 tmp16 = (global::System.Int32) source.ReadInt32();
                        instance.rankPrize = tmp16;
                        break;
                    case 2:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        global::System.Int32 tmp17 = (global::System.Int32) source.ReadInt32();
                        instance.nextPrizeTime = tmp17;
                        break;
                    case 3:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        global::System.Int32 tmp18 = (global::System.Int32) source.ReadInt32();
                        instance.leftChallengeTimes = tmp18;
                        break;
                    case 4:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        {
                            // When the member already holds a list, values are appended to it.
                            List<int> list = instance.enemyRank;
                            if (list == null) { /* have instance, no existing */ list = new List<int>(); }
                            // A wire type other than length-delimited means the unpacked form:
                            // each header carries one varint, and consecutive field 4 headers are
                            // drained by the do-while.
                            if (source.WireType != WireType.String)
                            {
                                int tmp21;
                                {
                                    tmp21 = source.FieldNumber;
                                    do
                                    {
                                        list.Add((int) source.ReadInt32());
                                    }
                                    while (source.TryReadFieldHeader(tmp21));
                                }
                            }
                            else
                            {
                                // Length-delimited field 4 is the packed form: one header, a byte
                                // length, then varints back to back, and HasSubValue returns true
                                // until that length is used up; the bytes 0x22 0x02 0x03 0x07
                                // decode to the values 3 and 7.
                                SubItemToken tmp25 = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                    list.Add((int) source.ReadInt32());
                                ProtoReader.EndSubItem(tmp25, source);
                            }
                        }
                        break;
                    case 5:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        global::System.Int32 tmp20 = (global::System.Int32) source.ReadInt32();
                        instance.starId = tmp20;
                        break;
                    case 6:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        global::System.Int32 tmp21_ = (global::System.Int32) source.ReadInt32();
                        instance.buyChallengeTimes = tmp21_;
                        break;
                    case 7:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        global::System.Int32 tmp22 = (global::System.Int32) source.ReadInt32();
                        instance.employTimes = tmp22;
                        break;
                    case 8:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        global::System.Int32 tmp23 = (global::System.Int32) source.ReadInt32();
                        instance.lastRank = tmp23;
                        break;
                    case 9:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        // Field 9 is read with ReadInt64 to match the WriteInt64 used for it on
                        // the write side.
                        global::System.Int64 tmp24 = (global::System.Int64) source.ReadInt64();
                        instance.nextRefreshTime = tmp24;
                        break;
                    case 10:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        global::System.Int32 tmp25_ = (global::System.Int32) source.ReadInt32();
                        instance.buyAmount = tmp25_;
                        break;
                    case 11:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        global::System.Int32 tmp26 = (global::System.Int32) source.ReadInt32();
                        instance.rank = tmp26;
                        break;
                    case 12:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        global::System.Int32 tmp27 = (global::System.Int32) source.ReadInt32();
                        instance.historyRank = tmp27;
                        break;
                    case 13:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        {
                            List<int> list = instance.historyRankPrize;
                            if (list == null) { /* have instance, no existing */ list = new List<int>(); }
                            // Same packed/unpacked split as field 4, here for historyRankPrize.
                            if (source.WireType != WireType.String)
                            {
                                int tmp30;
                                {
                                    tmp30 = source.FieldNumber;
                                    do
                                    {
                                        list.Add((int) source.ReadInt32());
                                    }
                                    while (source.TryReadFieldHeader(tmp30));
                                }
                            }
                            else
                            {
                                SubItemToken tmp33 = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                    list.Add((int) source.ReadInt32());
                                ProtoReader.EndSubItem(tmp33, source);
                            }
                        }
                        break;
                    case 14:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        global::System.Int32 tmp29 = (global::System.Int32) source.ReadInt32();
                        instance.weekRank = tmp29;
                        break;
                    case 15:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        // Read with ReadBoolean to match the WriteBoolean used for field 15.
                        global::System.Boolean tmp30_ = (global::System.Boolean) source.ReadBoolean();
                        instance.isReceiveWeekPrize = tmp30_;
                        break;
                    case 16:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        global::System.Int32 tmp31 = (global::System.Int32) source.ReadInt32();
                        instance.nextWeekPrizeTime = tmp31;
                        break;
                    default:
                        // no known field
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) { ProtoReader.NoteObject(instance = new ArenaInfoResponse(), source); }
            return instance;
        }

        /// <summary>
        /// Fieldless request: only captured extension data, if any, is written.
        /// </summary>
        static void Write(ArenaPrizeInfoRequest value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(ArenaPrizeInfoRequest)) ThrowUnexpectedSubtype(typeof(ArenaPrizeInfoRequest), value.GetType());
            {
                if (value is global::ProtoBuf.IExtensible)
                {
                    ProtoWriter.AppendExtensionData((IExtensible)value, dest);
                }
            }
        }

        /// <summary>
        /// Every incoming field becomes extension data, and a non-null instance is returned even
        /// for an empty body.
        /// </summary>
        static ArenaPrizeInfoRequest Read(ArenaPrizeInfoRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // no known fields
                if (instance == null) { ProtoReader.NoteObject(instance = new ArenaPrizeInfoRequest(), source); }
                source.AppendExtensionData(instance);
            }
            if (instance == null) { ProtoReader.NoteObject(instance = new ArenaPrizeInfoRequest(), source); }
            return instance;
        }

        /// <summary>
        /// Writes six fields, all scalars even at their defaults, with historyRankPrize as repeated
        /// field 3; the numbering differs from ArenaInfoResponse, where the same list is field 13,
        /// so each type's Write and Read must keep its own numbers.
        /// </summary>
        static void Write(ArenaPrizeInfoResponse value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(ArenaPrizeInfoResponse)) ThrowUnexpectedSubtype(typeof(ArenaPrizeInfoResponse), value.GetType());
            {
                global::System.Int32 tmp0 = value.rank;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp0, dest);
                global::System.Int32 tmp1 = value.historyRank;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp1, dest);
                {
                    List<int> list = value.historyRankPrize;
                    if (list != null)
                    {
                        foreach (int item in list)
                        {
                            int tmp4 = item;
                            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                            ProtoWriter.WriteInt32(tmp4, dest);
                        }
                    }
                }
                int tmp2 = value.weekRank;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp2, dest);
                global::System.Boolean tmp3 = value.isReceiveWeekPrize;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp3, dest);
                int tmp4_ = value.nextWeekPrizeTime;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp4_, dest);
                if (value is global::ProtoBuf.IExtensible)
                {
                    ProtoWriter.AppendExtensionData((IExtensible)value, dest);
                }
            }
        }

        /// <summary>
        /// Mirrors the writer above; field 3 accepts both packed and unpacked input.
        /// </summary>
        static ArenaPrizeInfoResponse Read(ArenaPrizeInfoResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaPrizeInfoResponse(), source); }
                        global::System.Int32 tmp10 = (global::System.Int32) source.ReadInt32();
                        instance.rank = tmp10;
                        break;
                    case 2:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaPrizeInfoResponse(), source); }
                        global::System.Int32 tmp11 = (global::System.Int32) source.ReadInt32();
                        instance.historyRank = tmp11;
                        break;
                    case 3:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaPrizeInfoResponse(), source); }
                        {
                            List<int> list = instance.historyRankPrize;
                            if (list == null) { /* have instance, no existing */ list = new List<int>(); }
                            // For field 3, the unpacked form arrives as 0x18 followed by one value
                            // per header, while the packed form arrives under header 0x1A with a
                            // length and a run of varints.
                            if (source.WireType != WireType.String)
                            {
                                int tmp14;
                                {
                                    tmp14 = source.FieldNumber;
                                    do
                                    {
                                        list.Add((int) source.ReadInt32());
                                    }
                                    while (source.TryReadFieldHeader(tmp14));
                                }
                            }
                            else
                            {
                                SubItemToken tmp17 = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                    list.Add((int) source.ReadInt32());
                                ProtoReader.EndSubItem(tmp17, source);
                            }
                        }
                        break;
                    case 4:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaPrizeInfoResponse(), source); }
                        global::System.Int32 tmp13 = (global::System.Int32) source.ReadInt32();
                        instance.weekRank = tmp13;
                        break;
                    case 5:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaPrizeInfoResponse(), source); }
                        global::System.Boolean tmp14_ = (global::System.Boolean) source.ReadBoolean();
                        instance.isReceiveWeekPrize = tmp14_;
                        break;
                    case 6:
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaPrizeInfoResponse(), source); }
                        global::System.Int32 tmp15 = (global::System.Int32) source.ReadInt32();
                        instance.nextWeekPrizeTime = tmp15;
                        break;
                    default:
                        // no known field
                        if (instance == null) { ProtoReader.NoteObject(instance = new ArenaPrizeInfoResponse(), source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) { ProtoReader.NoteObject(instance = new ArenaPrizeInfoResponse(), source); }
            return instance;
        }

        /// <summary>
        /// Writes its own field 1 header and then the wire number: TIME_PRIZE becomes 1 and
        /// WEEK_PRIZE 2, so TIME_PRIZE produces the bytes 0x08 0x01.
        /// </summary>
        static void Write(ArenaPrizeType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case ArenaPrizeType.TIME_PRIZE:
                    ProtoWriter.WriteInt32((int) 1, dest);
                    break;
                case ArenaPrizeType.WEEK_PRIZE:
                    ProtoWriter.WriteInt32((int) 2, dest);
                    break;
                default:
                    // Any value outside the two members, such as an integer cast to the enum, is
                    // reported through ThrowEnumException instead of being written as an arbitrary
                    // number.
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Turns a wire number back into the enum without reading a field header, so the caller
        /// must already be positioned on the value; the value parameter is not consulted.
        /// </summary>
        static ArenaPrizeType Read(ArenaPrizeType value, ProtoReader source)
        {
            int tmp = source.ReadInt32();
            switch (tmp)
            {
                case 1:
                    return ArenaPrizeType.TIME_PRIZE;
                case 2:
                    return ArenaPrizeType.WEEK_PRIZE;
                default:
                    // Numbers other than 1 and 2, such as 0 or 3, are reported through
                    // ThrowEnumException; the return after it only gives this path a value.
                    source.ThrowEnumException(typeof(ArenaPrizeType), tmp);
                    return default(ArenaPrizeType);
            }
        }

        /// <summary>
        /// Writes a rank-list request: the request type always as field 1, the range bounds only
        /// when non-zero, includeSelf always, and the enemy ranks as repeated field 5.
        /// </summary>
        static void Write(ArenaRankListRequest value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(ArenaRankListRequest)) ThrowUnexpectedSubtype(typeof(ArenaRankListRequest), value.GetType());
            {
                RankListType requestType = value.requestType;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The enum is mapped inline just like ArenaPrizeType: RANK_LIST to 1, ENEMY to 2,
                // and any other value throws.
                switch (requestType)
                {
                    case RankListType.RANK_LIST:
                        ProtoWriter.WriteInt32((int) 1, dest);
                        break;
                    case RankListType.ENEMY:
                        ProtoWriter.WriteInt32((int) 2, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, requestType);
                        break;
                }
                int startRank = value.startRank;
                // A zero bound is left off the wire: startRank = 1 and endRank = 50 give 0x10 0x01
                // 0x18 0x32, while startRank = 0 drops field 2 entirely.
                if (startRank != 0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(startRank, dest);
                }
                int endRank = value.endRank;
                if (endRank != 0)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(endRank, dest);
                }
                global::System.Boolean tmp3 = value.includeSelf;
                // includeSelf is written even when false, as 0x20 0x00.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp3, dest);
                {
                    // Each enemiesRank element gets its own 0x28 header, from (5 << 3) | 0; a null
                    // list writes nothing.
                    List<int> list = value.enemiesRank;
                    if (list != null)
                    {
                        foreach (int item in list)
                        {
                            int tmp6 = item;
                            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                            ProtoWriter.WriteInt32(tmp6, dest);
                        }
                    }
                }
                if (value is global::ProtoBuf.IExtensible)
                {
                    ProtoWriter.AppendExtensionData((IExtensible)value, dest);
                }
            }
        }
    }
}
