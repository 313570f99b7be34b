/*
 * Converts a group of game protocol messages to and from the protocol buffer wire format by hand,
 * as overloads of Read and Write on a ProtoBuf TypeModel. Each Read loops over field headers from
 * a ProtoReader, creates the message object when it meets the first field, stores known field
 * numbers into typed members and passes unknown ones to the object's extension data. Each Write
 * first rejects subclasses, then emits each scalar member that differs from its type default, with
 * its field number and the varint wire type, and ends by replaying stored extension data. Nested
 * messages go through the matching Read or Write overload between paired StartSubItem and
 * EndSubItem calls.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a GetWinterfellBossRankResponse from the reader. It adds to the instance passed
        /// in, or creates one when it is null. Fields 1 and 3 are 32-bit varints and fields 4 and 5
        /// are 64-bit varints. If a single-value field number shows up twice, the second read
        /// overwrites the first, so the last value on the wire wins.
        /// </summary>
        private static GetWinterfellBossRankResponse Read(GetWinterfellBossRankResponse instance, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or zero at the end of the current
            // message or sub-item. The loop therefore consumes exactly one message's fields, in
            // wire order, which does not have to match the order of the cases.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // Creating the object here rather than up front lets a caller pass an
                            // existing instance to merge into. NoteObject registers the new object
                            // with the reader before any of its members are set.
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellBossRankResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.bossId = source__s__s;
                            break;
                        }
                    case 2:
                        {

                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellBossRankResponse(), source);}
                            // Takes the list currently held in ranks as the target for the entries
                            // read below, or starts a fresh list when ranks is null.
                            global::System.Collections.Generic.List<WinterfellBossRankItem> source_list = instance.ranks;
                            if (source_list == null) {source_list = new global::System.Collections.Generic.List<WinterfellBossRankItem>();}
                            // Remembers this field number so the do-while can consume back-to-back
                            // entries with the same number without going back to the outer switch.
                            // A header with a different number stops the inner loop and is handled
                            // by the outer loop.
                            int source_fieldNumber = source.FieldNumber;
                            do
                            {
                                global::System.Collections.Generic.List<WinterfellBossRankItem> source__s__s_list = source_list;
                                // Each entry is a length-delimited sub-message. StartSubItem
                                // limits the reader to that entry's bytes, and EndSubItem returns
                                // it to the enclosing message. Passing a null instance to Read
                                // makes every entry a new WinterfellBossRankItem, so two entries
                                // never merge into one object.
                                SubItemToken source__s__s_token = ProtoReader.StartSubItem(source);
                                WinterfellBossRankItem source__s__s = Read((WinterfellBossRankItem)null, source);
                                ProtoReader.EndSubItem(source__s__s_token, source);
                                // Entries are added in the order they appear on the wire, so the
                                // list keeps the sender's ordering.
                                source__s__s_list.Add(source__s__s);
                                source_list = source__s__s_list;
                            }
                            while (source.TryReadFieldHeader(source_fieldNumber));
                        }
                        break;
                    case 3:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellBossRankResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.myRank = source__s__s;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellBossRankResponse(), source);}
                            long source__s__s = source.ReadInt64();
                            instance.myDamage = source__s__s;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellBossRankResponse(), source);}
                            long source__s__s = source.ReadInt64();
                            instance.totalDamage = source__s__s;
                            break;
                        }
                    // Unknown field numbers are kept on the instance as extension data instead of
                    // being dropped.
                    default:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellBossRankResponse(), source);}
                            // AppendExtensionData consumes the unknown field's value from the
                            // reader whatever its wire type, so the loop can go on to the next
                            // header.
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            // An empty message has no fields, so the loop never creates the object. This check
            // makes sure the method never returns null: it returns an object whose members hold
            // whatever its constructor set.
            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellBossRankResponse(), source);}
            return instance;
        }
        /// <summary>
        /// The request has no known fields, so writing it only checks the exact type and replays
        /// any stored extension data. An instance with no extension data writes zero bytes.
        /// </summary>
        private static void Write(GetWinterfellTrialInfoRequest instance, ProtoWriter dest)
        {
            // instance must not be null, because GetType is called on it first. A subclass is
            // rejected through ThrowUnexpectedSubtype, because this writer only knows the members
            // of this exact type.
            if (instance.GetType() != typeof(GetWinterfellTrialInfoRequest)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWinterfellTrialInfoRequest), instance.GetType());}
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// With no known field numbers, every field that is read goes into extension data. Empty
        /// input still produces a new object through the check after the loop.
        /// </summary>
        private static GetWinterfellTrialInfoRequest Read(GetWinterfellTrialInfoRequest instance, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoRequest(), source);}
                // Every header takes this path, so the whole incoming message ends up in extension
                // data, and the Write above sends it out again unchanged in content.
                source.AppendExtensionData(instance);
            }
            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoRequest(), source);}
            return instance;
        }
        /// <summary>
        /// Emits fields in ascending number order. Any int or long equal to zero and any bool equal
        /// to false is skipped, so a default-valued member costs no bytes and reads back as its
        /// default. Field 5 is never written, and the matching Read has no case for it, so a field
        /// 5 arriving on the wire lands in extension data.
        /// </summary>
        private static void Write(GetWinterfellTrialInfoResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetWinterfellTrialInfoResponse)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWinterfellTrialInfoResponse), instance.GetType());}
            {
                // The locals source__s__s, source__i__s and source__b are reused for every int,
                // long and bool member in turn. Each value is checked and written before the next
                // assignment overwrites the local.
                int source__s__s = instance.season;
                if (source__s__s != default(int))
                {
                    // Field 1 with the varint wire type gives the tag byte (1 << 3) | 0 = 8, so a
                    // season of 3 goes out as the bytes 08 03.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source__s__s, dest);
                }
                source__s__s = instance.phase;
                if (source__s__s != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source__s__s, dest);
                }
                long source__i__s = instance.startTime;
                if (source__i__s != default(long))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    // A long is written as a plain varint. For example, a startTime of 300 is
                    // written as tag 24 (hex 18) followed by AC 02, and any negative value takes
                    // ten bytes.
                    ProtoWriter.WriteInt64(source__i__s, dest);
                }
                source__i__s = instance.endTime;
                if (source__i__s != default(long))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(source__i__s, dest);
                }
                source__s__s = instance.difficulty;
                if (source__s__s != default(int))
                {
                    // Numbering jumps from 4 to 6 here. The field numbers, not the order of the
                    // members, are what the reader and the peer have to agree on.
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source__s__s, dest);
                }
                source__s__s = instance.subDifficulty;
                if (source__s__s != default(int))
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source__s__s, dest);
                }
                source__s__s = instance.currentLayer;
                if (source__s__s != default(int))
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source__s__s, dest);
                }
                source__s__s = instance.aliveTrialGrid;
                if (source__s__s != default(int))
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source__s__s, dest);
                }
                // aliveTrialExpire shares the long local with startTime and endTime, so it must be
                // read from the instance before it is compared with zero, as it is here.
                source__i__s = instance.aliveTrialExpire;
                if (source__i__s != default(long))
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(source__i__s, dest);
                }
                // A null list and an empty list both write no bytes, so after a round trip the
                // reader sees no field 11 in either case.
                global::System.Collections.Generic.List<int> source = instance.claimedProgressLayers;
                if (source != null)
                {
                    foreach (int item in source)
                    {
                        // Each element gets its own header, which is the unpacked repeated form. A
                        // list holding 3 and 5 writes 58 03 58 05, because (11 << 3) | 0 = 88 =
                        // hex 58. Zero elements are still written, unlike the single-value fields
                        // above.
                        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(item, dest);
                    }
                }
                source__s__s = instance.assistReqLeft;
                if (source__s__s != default(int))
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source__s__s, dest);
                }
                bool source__b = instance.settled;
                if (source__b != default(bool))
                {
                    // WriteBoolean sends true as varint 1, so a settled value of true costs the
                    // bytes 68 01, since (13 << 3) | 0 = 104 = hex 68.
                    ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(source__b, dest);
                }
                source__i__s = instance.aliveTrialWorldId;
                if (source__i__s != default(long))
                {
                    // Field 14 still fits in a one-byte tag: (14 << 3) | 0 = 112 is below 128.
                    ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(source__i__s, dest);
                }
                source__i__s = instance.aliveTrialUniqueId;
                if (source__i__s != default(long))
                {
                    ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(source__i__s, dest);
                }
                source__s__s = instance.historicalMaxDifficulty;
                if (source__s__s != default(int))
                {
                    // From field 16 on, the tag no longer fits in one byte: (16 << 3) | 0 = 128 is
                    // written as the varint 80 01. Each of fields 16 to 21 therefore costs two tag
                    // bytes when present.
                    ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source__s__s, dest);
                }
                source__s__s = instance.historicalMaxSubDifficulty;
                if (source__s__s != default(int))
                {
                    ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source__s__s, dest);
                }
                source__s__s = instance.assistReqExtraRewardCount;
                if (source__s__s != default(int))
                {
                    ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source__s__s, dest);
                }
                source__s__s = instance.assistRewardCount;
                if (source__s__s != default(int))
                {
                    ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source__s__s, dest);
                }
                source__s__s = instance.assemblyRewardCount;
                if (source__s__s != default(int))
                {
                    ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source__s__s, dest);
                }
                source__b = instance.trialItemClaimed;
                if (source__b != default(bool))
                {
                    ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(source__b, dest);
                }
            }
            // Extension data is appended after all known fields, so any unknown fields kept from
            // an earlier read are sent after the known ones, whatever their original position.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the Write above. Each known field number sets one member, and the last
        /// occurrence wins for single-value fields. Numbers with no case, including 5, go to
        /// extension data through the default branch.
        /// </summary>
        private static GetWinterfellTrialInfoResponse Read(GetWinterfellTrialInfoResponse instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.season = source__s__s;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.phase = source__s__s;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            long source__s__s = source.ReadInt64();
                            instance.startTime = source__s__s;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            long source__s__s = source.ReadInt64();
                            instance.endTime = source__s__s;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.difficulty = source__s__s;
                            break;
                        }
                    case 7:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.subDifficulty = source__s__s;
                            break;
                        }
                    case 8:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.currentLayer = source__s__s;
                            break;
                        }
                    case 9:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.aliveTrialGrid = source__s__s;
                            break;
                        }
                    case 10:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            long source__s__s = source.ReadInt64();
                            instance.aliveTrialExpire = source__s__s;
                            break;
                        }
                    case 11:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            global::System.Collections.Generic.List<int> source_list = instance.claimedProgressLayers;
                            if (source_list == null) {source_list = new global::System.Collections.Generic.List<int>();}
                            // Accepts both encodings of the repeated int field. One is a
                            // length-delimited packed block (wire type String), read value by
                            // value until HasSubValue finds its end. The other is the unpacked
                            // form that the Write above produces, with one header per value. For
                            // example, packed 5A 02 03 05 and unpacked 58 03 58 05 both yield the
                            // values 3 and 5.
                            if (source.WireType == WireType.String) {SubItemToken source__s__s_token = ProtoReader.StartSubItem(source); while (ProtoReader.HasSubValue(WireType.Variant, source)) source_list.Add(source.ReadInt32()); ProtoReader.EndSubItem(source__s__s_token, source);}
                            else {
                                // In the unpacked form the first value's header has already been
                                // consumed by the outer loop. So the do-while reads one value
                                // before testing whether the next header repeats field 11.
                                int source_fieldNumber = source.FieldNumber;
                                do {source_list.Add(source.ReadInt32());}
                                while (source.TryReadFieldHeader(source_fieldNumber));
                            }
                        }
                        break;
                    case 12:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.assistReqLeft = source__s__s;
                            break;
                        }
                    case 13:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            bool source__s__s = source.ReadBoolean();
                            instance.settled = source__s__s;
                            break;
                        }
                    case 14:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            long source__s__s = source.ReadInt64();
                            instance.aliveTrialWorldId = source__s__s;
                            break;
                        }
                    case 15:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            long source__s__s = source.ReadInt64();
                            instance.aliveTrialUniqueId = source__s__s;
                            break;
                        }
                    case 16:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.historicalMaxDifficulty = source__s__s;
                            break;
                        }
                    case 17:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.historicalMaxSubDifficulty = source__s__s;
                            break;
                        }
                    case 18:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.assistReqExtraRewardCount = source__s__s;
                            break;
                        }
                    case 19:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.assistRewardCount = source__s__s;
                            break;
                        }
                    case 20:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            int source__s__s = source.ReadInt32();
                            instance.assemblyRewardCount = source__s__s;
                            break;
                        }
                    case 21:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            bool source__s__s = source.ReadBoolean();
                            instance.trialItemClaimed = source__s__s;
                            break;
                        }
                    default:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if (instance == null) {ProtoReader.NoteObject(instance = new GetWinterfellTrialInfoResponse(), source);}
            return instance;
        }
        /// <summary>
        /// Has a single optional field. A wid of zero writes nothing, so a zero wid and an unset
        /// wid look the same to any reader.
        /// </summary>
        private static void Write(GetWorldGrandLordOpenInfoRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetWorldGrandLordOpenInfoRequest)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWorldGrandLordOpenInfoRequest), instance.GetType());}
            {
                long source__s__s = instance.wid;
                if (source__s__s != default(long))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(source__s__s, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads wid from field 1, and any other field goes to extension data. A message without
        /// field 1 leaves wid as it was on the passed instance, or as constructed when a new one is
        /// made.
        /// </summary>
        private static GetWorldGrandLordOpenInfoRequest Read(GetWorldGrandLordOpenInfoRequest instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldGrandLordOpenInfoRequest(), source);}
                            long source__s__s = source.ReadInt64();
                            instance.wid = source__s__s;
                            break;
                        }
                    default:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldGrandLordOpenInfoRequest(), source);}
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldGrandLordOpenInfoRequest(), source);}
            return instance;
        }
        /// <summary>
        /// Writes wid as field 1, opId as field 2 and stage as field 3, each only when it is
        /// non-zero. For example, wid 7, opId 0 and stage 2 produce 08 07 18 02, with field 2 left
        /// out entirely.
        /// </summary>
        private static void Write(GetWorldGrandLordOpenInfoResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetWorldGrandLordOpenInfoResponse)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWorldGrandLordOpenInfoResponse), instance.GetType());}
            {
                long source__s__s = instance.wid;
                if (source__s__s != default(long))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(source__s__s, dest);
                }
                int source_opId = instance.opId;
                if (source_opId != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source_opId, dest);
                }
                int source_stage = instance.stage;
                if (source_stage != default(int))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(source_stage, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reverse of the Write above. Fields 1 to 3 go to wid, opId and stage, and an absent field
        /// leaves its member unchanged.
        /// </summary>
        private static GetWorldGrandLordOpenInfoResponse Read(GetWorldGrandLordOpenInfoResponse instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldGrandLordOpenInfoResponse(), source);}
                            long source__s__s = source.ReadInt64();
                            instance.wid = source__s__s;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldGrandLordOpenInfoResponse(), source);}
                            int source_opId = source.ReadInt32();
                            instance.opId = source_opId;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldGrandLordOpenInfoResponse(), source);}
                            int source_stage = source.ReadInt32();
                            instance.stage = source_stage;
                            break;
                        }
                    default:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldGrandLordOpenInfoResponse(), source);}
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldGrandLordOpenInfoResponse(), source);}
            return instance;
        }
        /// <summary>
        /// Both ids are longs and share one local. targetPid goes out as field 1 and targetWid as
        /// field 2, each only when it is non-zero.
        /// </summary>
        private static void Write(GetWorldPlayerInfoRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetWorldPlayerInfoRequest)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWorldPlayerInfoRequest), instance.GetType());}
            {
                long source__s__s = instance.targetPid;
                if (source__s__s != default(long))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(source__s__s, dest);
                }
                source__s__s = instance.targetWid;
                if (source__s__s != default(long))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(source__s__s, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads targetPid from field 1 and targetWid from field 2. A later occurrence of either
        /// number replaces the earlier value.
        /// </summary>
        private static GetWorldPlayerInfoRequest Read(GetWorldPlayerInfoRequest instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldPlayerInfoRequest(), source);}
                            long source__s__s = source.ReadInt64();
                            instance.targetPid = source__s__s;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldPlayerInfoRequest(), source);}
                            long source__s__s = source.ReadInt64();
                            instance.targetWid = source__s__s;
                            break;
                        }
                    default:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldPlayerInfoRequest(), source);}
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldPlayerInfoRequest(), source);}
            return instance;
        }
        /// <summary>
        /// Writes the nested WorldPlayerInfo as length-delimited field 1, with tag (1 &lt;&lt; 3) |
        /// 2 = 10. StartSubItem and EndSubItem manage the length prefix, and the WorldPlayerInfo
        /// overload of Write fills the body. A null PlayerInfo writes no field 1 at all.
        /// </summary>
        private static void Write(GetWorldPlayerInfoResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetWorldPlayerInfoResponse)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWorldPlayerInfoResponse), instance.GetType());}
            {
                WorldPlayerInfo source__s__s = instance.PlayerInfo;
                if (source__s__s != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken source_token = ProtoWriter.StartSubItem(source__s__s, dest);
                    Write(source__s__s, dest);
                    ProtoWriter.EndSubItem(source_token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static GetWorldPlayerInfoResponse Read(GetWorldPlayerInfoResponse instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldPlayerInfoResponse(), source);}
                            // Passes the object already in PlayerInfo, or null on the first
                            // occurrence, to the WorldPlayerInfo overload of Read, so that reader
                            // can build on an existing object.
                            WorldPlayerInfo source__s__s = instance.PlayerInfo;
                            SubItemToken source_token = ProtoReader.StartSubItem(source);
                            WorldPlayerInfo __r = Read(source__s__s, source);
                            ProtoReader.EndSubItem(source_token, source);
                            // Only a non-null result replaces PlayerInfo, so a null return from
                            // the nested Read leaves the previous value in place.
                            if (__r != null) instance.PlayerInfo = __r;
                            break;
                        }
                    default:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldPlayerInfoResponse(), source);}
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldPlayerInfoResponse(), source);}
            return instance;
        }
        /// <summary>
        /// Unlike the other writers here, worldId is written with no default check. Even a worldId
        /// of zero produces field 1 as the bytes 08 00, so the peer always receives this field.
        /// </summary>
        private static void Write(GetWorldPlayerPowerRankInfoRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetWorldPlayerPowerRankInfoRequest)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWorldPlayerPowerRankInfoRequest), instance.GetType());}
            {
                long source__s__s = instance.worldId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(source__s__s, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the Write above. A missing field 1 leaves worldId unchanged, and the check after
        /// the loop still returns a new object for an empty message.
        /// </summary>
        private static GetWorldPlayerPowerRankInfoRequest Read(GetWorldPlayerPowerRankInfoRequest instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldPlayerPowerRankInfoRequest(), source);}
                            long source__s__s = source.ReadInt64();
                            instance.worldId = source__s__s;
                            break;
                        }
                    default:
                        {
                            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldPlayerPowerRankInfoRequest(), source);}
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if (instance == null) {ProtoReader.NoteObject(instance = new GetWorldPlayerPowerRankInfoRequest(), source);}
            return instance;
        }
    }
}
