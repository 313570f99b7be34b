/*
 * Reads and writes the protocol buffer wire form of the wish activity messages for protobuf-net,
 * as part of a partial TypeModel. Each Write first checks the exact runtime type, then emits the
 * fields in field-number order, and ends by appending any stored extension data. Each Read loops
 * over field headers until the reader returns zero, creating the target object when it first needs
 * one. Nested messages and list elements go through the matching Read or Write overload, bracketed
 * by StartSubItem and EndSubItem, which keep the length prefix and reader position correct. Fields
 * a Read does not recognise are kept as extension data, and the matching Write emits them again.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills P_0 from the reader, or a new MakeAWishConfig when P_0 is null. It handles field
        /// numbers 1 to 10 and keeps any other field as extension data. Passing an existing object
        /// merges into it: a scalar field ends with the last value seen on the wire, and a repeated
        /// field starts from that object's list when one exists. The reader must sit at the start
        /// of the message body. For a nested message, that means inside a StartSubItem bracket
        /// opened by the caller.
        /// </summary>
        private static MakeAWishConfig Read(MakeAWishConfig P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            // Holds the template value accepted from field 2. The object's template is assigned
            // only inside case 2, so when field 2 is absent the object keeps whatever template it
            // already had.
            com.quareno.got.protocol.PayActivityTemplate valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)0;
            // ReadFieldHeader returns the next field number, or zero at the end of the message or
            // sub-message, which ends the loop. Each case must consume exactly the value of its
            // field so that the next header read lines up.
            while ((num = P_1.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: 
                    {
                        // The object is created lazily, inside the branch, before any value is
                        // stored on it. NoteObject registers the new instance with the reader. The
                        // same guard is repeated in every branch because any field may be the
                        // first one on the wire.
                        if (P_0 == null) { MakeAWishConfig R_4 = new MakeAWishConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5 = P_1.ReadInt32();
                        // Field 1 is a plain varint integer. If it appears more than once, the
                        // last occurrence wins.
                        P_0.activityId = R_5;
                    }
                    break;
                case 2: 
                    {
                        if (P_0 == null) { MakeAWishConfig R_4 = new MakeAWishConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5;
                        // The raw integer is read first and checked against the known template
                        // values before anything is stored on the object.
                        R_5 = P_1.ReadInt32();
                        // Each accepted number maps onto the enum unchanged. For example, a wire
                        // value of 1003 yields template 1003, and 0 yields template 0.
                        switch (R_5) {
                            case 0:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)0;
                                break;
                            case 1001:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)1001;
                                break;
                            case 1002:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)1002;
                                break;
                            case 1003:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)1003;
                                break;
                            case 1004:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)1004;
                                break;
                            case 1005:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)1005;
                                break;
                            case 1006:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)1006;
                                break;
                            case 1007:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)1007;
                                break;
                            case 1008:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)1008;
                                break;
                            case 1009:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)1009;
                                break;
                            case 101130:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)101130;
                                break;
                            case 1010:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)1010;
                                break;
                            case 101131:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)101131;
                                break;
                            case 1011:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)1011;
                                break;
                            case 1012:
                                valueOfTemplate = (com.quareno.got.protocol.PayActivityTemplate)1012;
                                break;
                            // Any number not listed, for example 7, goes to ThrowEnumException
                            // together with the enum type and the raw value, so it is not cast
                            // into the enum.
                            default:
                                P_1.ThrowEnumException(typeof(com.quareno.got.protocol.PayActivityTemplate), R_5);
                                break;
                        }
                        // Stores the accepted value on the object and keeps the local in step with
                        // it.
                        valueOfTemplate = P_0.template = valueOfTemplate;
                    }
                    break;
                case 3: 
                    {
                        if (P_0 == null) { MakeAWishConfig R_4 = new MakeAWishConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        string R_5;
                        // Field 3 is a length-delimited string.
                        R_5 = P_1.ReadString();
                        // Only a non-null result replaces icon, so otherwise any value already on
                        // the object stays in place.
                        if (R_5 != null)
                        {
                            P_0.icon = R_5;
                        }
                    }
                    break;
                case 4: 
                    {
                        if (P_0 == null) { MakeAWishConfig R_4 = new MakeAWishConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        string R_5;
                        R_5 = P_1.ReadString();
                        // Same rule as for icon: pic changes only when the read string is
                        // non-null.
                        if (R_5 != null)
                        {
                            P_0.pic = R_5;
                        }
                    }
                    break;
                case 5: 
                    {
                        if (P_0 == null) { MakeAWishConfig R_4 = new MakeAWishConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5 = P_1.ReadInt32();
                        // name is read as an integer, not a string, so the wire carries a number
                        // for it.
                        P_0.name = R_5;
                    }
                    break;
                case 6: 
                    {
                        if (P_0 == null) { MakeAWishConfig R_4 = new MakeAWishConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5 = P_1.ReadInt32();
                        // desc is likewise an integer field read as a varint.
                        P_0.desc = R_5;
                    }
                    break;
                case 7: 
                    {
                        if (P_0 == null) { MakeAWishConfig R_4 = new MakeAWishConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        List<int> R_5;
                        // Starts from the object's existing wishPos list when it has one;
                        // otherwise the elements go into a fresh list held in R_5.
                        R_5 = P_0.wishPos;
                        if (R_5 == null) { R_5 = new List<int>(); }
                        ProtoBuf.SubItemToken R_7;
                        // A repeated int may arrive unpacked, with one varint per header, or
                        // packed, as one length-delimited block. The wire type of the current
                        // header tells which form it is, and both are accepted.
                        if (P_1.WireType != ProtoBuf.WireType.String)
                        {
                            // Unpacked form: the current element is read first. TryReadFieldHeader
                            // then consumes the next header only if it carries the same field
                            // number. So a run of field 7 = 3 followed by field 7 = 5 adds 3 and 5
                            // in one pass. A header with a different number is left for the outer
                            // loop.
                            int R_6 = P_1.FieldNumber;
                            do { R_5.Add(P_1.ReadInt32()); }
                            while (P_1.TryReadFieldHeader(R_6));
                        }
                        else
                        {
                            // Packed form: StartSubItem limits reading to the block's declared
                            // length, and HasSubValue reports whether another varint remains
                            // inside it. A block holding 3 and 5 therefore adds both values.
                            // EndSubItem then returns the reader to the enclosing message.
                            R_7 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1)) { R_5.Add(P_1.ReadInt32()); }
                            ProtoBuf.ProtoReader.EndSubItem(R_7,P_1);
                        }
                    }
                    break;
                case 8: 
                    {
                        if (P_0 == null) { MakeAWishConfig R_4 = new MakeAWishConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        List<MakeAWishRewardConfig> R_5;
                        // Starts from the object's existing wishReward list when there is one,
                        // otherwise from a new list.
                        R_5 = P_0.wishReward;
                        if (R_5 == null) { R_5 = new List<MakeAWishRewardConfig>(); }
                        {
                            // Each element is its own length-delimited sub-message carrying the
                            // same field number. The loop reads consecutive elements and stops at
                            // the first header with a different number, which the outer loop then
                            // handles.
                            int R_6 = P_1.FieldNumber;
                            do {
                                ProtoBuf.SubItemToken R_7;
                                MakeAWishRewardConfig R_8;
                                R_7 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // Passing null makes the nested Read create a fresh
                                // MakeAWishRewardConfig for each element, so no element is merged
                                // into another.
                                R_8 = Read((MakeAWishRewardConfig) null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(R_7,P_1);
                                R_5.Add(R_8);
                            } while (P_1.TryReadFieldHeader(R_6));
                        }
                    }
                    break;
                case 9: 
                    {
                        if (P_0 == null) { MakeAWishConfig R_4 = new MakeAWishConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        List<TreasuryAccumulateReward> R_5;
                        // Same list handling as field 8, here for the accumulated-reward entries.
                        R_5 = P_0.accumulateReward;
                        if (R_5 == null) { R_5 = new List<TreasuryAccumulateReward>(); }
                        {
                            int R_6 = P_1.FieldNumber;
                            do {
                                ProtoBuf.SubItemToken R_7;
                                TreasuryAccumulateReward R_8;
                                R_7 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // A fresh TreasuryAccumulateReward is built for each element,
                                // bracketed by StartSubItem and EndSubItem so the nested Read
                                // stops at the element's length.
                                R_8 = Read((TreasuryAccumulateReward) null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(R_7,P_1);
                                R_5.Add(R_8);
                            } while (P_1.TryReadFieldHeader(R_6));
                        }
                    }
                    break;
                case 10: 
                    {
                        if (P_0 == null) { MakeAWishConfig R_4 = new MakeAWishConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        List<com.quareno.got.protocol.LotteryConsumeConfig> R_5;
                        // Same list handling as fields 8 and 9, for LotteryConsumeConfig elements.
                        R_5 = P_0.lotteryConsumeConfig;
                        if (R_5 == null) { R_5 = new List<com.quareno.got.protocol.LotteryConsumeConfig>(); }
                        {
                            int R_6 = P_1.FieldNumber;
                            do {
                                ProtoBuf.SubItemToken R_7;
                                com.quareno.got.protocol.LotteryConsumeConfig R_8;
                                R_7 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // Each consume entry is read into a new object and appended in
                                // wire order.
                                R_8 = Read((com.quareno.got.protocol.LotteryConsumeConfig) null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(R_7,P_1);
                                R_5.Add(R_8);
                            } while (P_1.TryReadFieldHeader(R_6));
                        }
                    }
                    break;
                default : 
                    {
                        if (P_0 == null) { MakeAWishConfig R_4 = new MakeAWishConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        // An unknown field number is not discarded but stored on the object. Write
                        // can then append it again, so the message round-trips fields this model
                        // does not know.
                        P_1.AppendExtensionData(P_0);
                    }
                    break;
            }
            // Guarantees a non-null result even for an empty message, where ReadFieldHeader
            // returns zero at once and no case runs.
            if (P_0 == null) { MakeAWishConfig R_4 = new MakeAWishConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
            return P_0;
        }

        // Writes a MakeAWishInfo to the stream.
        private static void Write(com.quareno.got.protocol.MakeAWishInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact type is written. An instance of a subclass goes to
            // ThrowUnexpectedSubtype, because this method knows only MakeAWishInfo's own fields.
            if (((object)P_0).GetType() != typeof(com.quareno.got.protocol.MakeAWishInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.MakeAWishInfo), ((object)P_0).GetType());
            }
            {
                int R_5;
                List<int> R_6;
                R_5 = P_0.activityId;
                // Zero is treated as the default and is not written at all. For example,
                // activityId 0 with accumulate 5 emits only field 2. A reader that sees no field 1
                // never assigns activityId.
                if (R_5 != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(R_5, P_1);
                }
                R_5 = P_0.accumulate;
                if (R_5 != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(R_5, P_1);
                }
                R_6 = P_0.accumulateRewardGot;
                // A null list writes nothing, and so does an empty one, since the loop body never
                // runs.
                if (R_6 != null)
                {
                    // Written unpacked: each element gets its own field 3 header. A list of 2 and
                    // 9 therefore produces two header-and-value pairs, and the Read for this type
                    // accepts that form as well as the packed one.
                    foreach (int R_1 in R_6)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                        ProtoBuf.ProtoWriter.WriteInt32(R_1, P_1);
                    }
                }
                {
                    List<com.quareno.got.protocol.MakeAWishRewardInfo> R_1;
                    R_1 = P_0.reward;
                    if (R_1 != null)
                    {
                        foreach (com.quareno.got.protocol.MakeAWishRewardInfo R_2 in R_1)
                        {
                            // Each reward is a length-delimited sub-message, so its header uses
                            // wire type String.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                            {
                                // StartSubItem opens the length-prefixed region and EndSubItem
                                // closes it after the nested Write has run. The two calls must
                                // always be paired around the nested Write.
                                ProtoBuf.SubItemToken R_4 = ProtoBuf.ProtoWriter.StartSubItem(R_2, P_1);
                                Write(R_2, P_1);
                                ProtoBuf.ProtoWriter.EndSubItem(R_4,P_1);
                            }
                        }
                    }
                }
                // curPos is field 5 and, like the other integers here, is skipped when it is zero.
                R_5 = P_0.curPos;
                if (R_5 != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(R_5, P_1);
                }
                // Re-emits any fields captured as extension data when the object was read, placing
                // them after the known fields.
                ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
            }
        }

        /// <summary>
        /// Reads a MakeAWishInfo. Fields 1, 2 and 5 are varint integers. Field 3 is a repeated int
        /// in packed or unpacked form. Field 4 is a list of MakeAWishRewardInfo sub-messages. Any
        /// other field becomes extension data. As in the other readers, P_0 may be an existing
        /// object to merge into, or null.
        /// </summary>
        private static com.quareno.got.protocol.MakeAWishInfo Read(com.quareno.got.protocol.MakeAWishInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishInfo R_4 = new com.quareno.got.protocol.MakeAWishInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5 = P_1.ReadInt32();
                        P_0.activityId = R_5;
                    }
                    break;
                case 2: 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishInfo R_4 = new com.quareno.got.protocol.MakeAWishInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5 = P_1.ReadInt32();
                        P_0.accumulate = R_5;
                    }
                    break;
                case 3: 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishInfo R_4 = new com.quareno.got.protocol.MakeAWishInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        List<int> R_5;
                        // Starts from the existing accumulateRewardGot list when present,
                        // otherwise from a new list.
                        R_5 = P_0.accumulateRewardGot;
                        if (R_5 == null) { R_5 = new List<int>(); }
                        ProtoBuf.SubItemToken R_7;
                        // The wire type decides the form: a varint header means one element per
                        // header, while String means a packed block.
                        if (P_1.WireType != ProtoBuf.WireType.String)
                        {
                            int R_6 = P_1.FieldNumber;
                            // For example, three consecutive field 3 headers with values 1, 2 and
                            // 3 are all consumed here, in that order.
                            do { R_5.Add(P_1.ReadInt32()); }
                            while (P_1.TryReadFieldHeader(R_6));
                        }
                        else
                        {
                            // A packed block is read to its declared length, then the reader steps
                            // back out to the enclosing message.
                            R_7 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1)) { R_5.Add(P_1.ReadInt32()); }
                            ProtoBuf.ProtoReader.EndSubItem(R_7,P_1);
                        }
                    }
                    break;
                case 4: 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishInfo R_4 = new com.quareno.got.protocol.MakeAWishInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        List<com.quareno.got.protocol.MakeAWishRewardInfo> R_5;
                        // Starts from the existing reward list when present, otherwise from a new
                        // one.
                        R_5 = P_0.reward;
                        if (R_5 == null) { R_5 = new List<com.quareno.got.protocol.MakeAWishRewardInfo>(); }
                        {
                            int R_6 = P_1.FieldNumber;
                            do {
                                ProtoBuf.SubItemToken R_7;
                                com.quareno.got.protocol.MakeAWishRewardInfo R_8;
                                R_7 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // A new MakeAWishRewardInfo is created for every element and
                                // appended in wire order.
                                R_8 = Read((com.quareno.got.protocol.MakeAWishRewardInfo) null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(R_7,P_1);
                                R_5.Add(R_8);
                            } while (P_1.TryReadFieldHeader(R_6));
                        }
                    }
                    break;
                case 5: 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishInfo R_4 = new com.quareno.got.protocol.MakeAWishInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5 = P_1.ReadInt32();
                        // curPos is overwritten by each occurrence of field 5, so the last one
                        // wins.
                        P_0.curPos = R_5;
                    }
                    break;
                default : 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishInfo R_4 = new com.quareno.got.protocol.MakeAWishInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        P_1.AppendExtensionData(P_0);
                    }
                    break;
            }
            if (P_0 == null) { com.quareno.got.protocol.MakeAWishInfo R_4 = new com.quareno.got.protocol.MakeAWishInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
            return P_0;
        }

        // Writes a MakeAWishLotteryRequest to the stream.
        private static void Write(com.quareno.got.protocol.MakeAWishLotteryRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Rejects subclasses, as the other Write methods do.
            if (((object)P_0).GetType() != typeof(com.quareno.got.protocol.MakeAWishLotteryRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.MakeAWishLotteryRequest), ((object)P_0).GetType());
            }
            {
                int R_5;
                // activityId is written even when it is zero, unlike activityId in the other Write
                // methods here, so a lottery request always carries field 1. For activityId 0 the
                // output is the field 1 header followed by a single zero byte.
                R_5 = P_0.activityId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(R_5, P_1);
                ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
            }
        }

        /// <summary>
        /// Only field 1 is known, so a two-way if takes the place of a switch. Field 1 sets
        /// activityId, and every other field number becomes extension data.
        /// </summary>
        private static com.quareno.got.protocol.MakeAWishLotteryRequest Read(com.quareno.got.protocol.MakeAWishLotteryRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            if (num != 1)
            {
                if (P_0 == null) { com.quareno.got.protocol.MakeAWishLotteryRequest R_4 = new com.quareno.got.protocol.MakeAWishLotteryRequest(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                P_1.AppendExtensionData(P_0);
            }
            else
            {
                if (P_0 == null) { com.quareno.got.protocol.MakeAWishLotteryRequest R_4 = new com.quareno.got.protocol.MakeAWishLotteryRequest(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                int R_5 = P_1.ReadInt32();
                P_0.activityId = R_5;
            }
            // Returns a new object for an empty message, so callers never receive null.
            if (P_0 == null) { com.quareno.got.protocol.MakeAWishLotteryRequest R_4 = new com.quareno.got.protocol.MakeAWishLotteryRequest(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
            return P_0;
        }

        // Writes a MakeAWishLotteryResponse to the stream.
        private static void Write(com.quareno.got.protocol.MakeAWishLotteryResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Rejects subclasses before any field is written.
            if (((object)P_0).GetType() != typeof(com.quareno.got.protocol.MakeAWishLotteryResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.MakeAWishLotteryResponse), ((object)P_0).GetType());
            }
            {
                int R_5;
                com.quareno.got.protocol.DisplayAssetPackage R_6;
                R_5 = P_0.activityId;
                // activityId is omitted when zero.
                if (R_5 != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(R_5, P_1);
                }
                R_6 = P_0.reward;
                // A null reward is left out entirely. Otherwise it is nested as a length-delimited
                // sub-message through the DisplayAssetPackage overload of Write.
                if (R_6 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    {
                        ProtoBuf.SubItemToken R_8 = ProtoBuf.ProtoWriter.StartSubItem(R_6, P_1);
                        Write(R_6, P_1);
                        ProtoBuf.ProtoWriter.EndSubItem(R_8,P_1);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
            }
        }

        /// <summary>
        /// Reads a MakeAWishLotteryResponse: field 1 is activityId, field 2 is a nested
        /// DisplayAssetPackage, and any other field becomes extension data.
        /// </summary>
        private static com.quareno.got.protocol.MakeAWishLotteryResponse Read(com.quareno.got.protocol.MakeAWishLotteryResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishLotteryResponse R_4 = new com.quareno.got.protocol.MakeAWishLotteryResponse(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5 = P_1.ReadInt32();
                        P_0.activityId = R_5;
                    }
                    break;
                case 2: 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishLotteryResponse R_4 = new com.quareno.got.protocol.MakeAWishLotteryResponse(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        com.quareno.got.protocol.DisplayAssetPackage R_5;
                        // The existing reward, if any, is handed to the nested Read. A repeated
                        // field 2 therefore merges into the same package instead of replacing it.
                        R_5 = P_0.reward;
                        {
                            ProtoBuf.SubItemToken R_6;
                            R_6 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            com.quareno.got.protocol.DisplayAssetPackage R_7;
                            // The nested Read returns the object it filled, which is a new one
                            // when R_5 was null.
                            R_7 = Read(R_5, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(R_6,P_1);
                            R_5 = R_7;
                        }
                        // The reward is assigned only when the nested Read returned an object.
                        if (R_5 != null)
                        {
                            P_0.reward = R_5;
                        }
                    }
                    break;
                default : 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishLotteryResponse R_4 = new com.quareno.got.protocol.MakeAWishLotteryResponse(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        P_1.AppendExtensionData(P_0);
                    }
                    break;
            }
            if (P_0 == null) { com.quareno.got.protocol.MakeAWishLotteryResponse R_4 = new com.quareno.got.protocol.MakeAWishLotteryResponse(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
            return P_0;
        }

        // Writes a MakeAWishRewardConfig to the stream.
        private static void Write(MakeAWishRewardConfig P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Rejects subclasses of MakeAWishRewardConfig.
            if (((object)P_0).GetType() != typeof(MakeAWishRewardConfig))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MakeAWishRewardConfig), ((object)P_0).GetType());
            }
            {
                int R_5;
                R_5 = P_0.dropId;
                // Each of the two integers is omitted when zero. For example, dropId 12 with
                // wishPos 0 writes only field 1.
                if (R_5 != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(R_5, P_1);
                }
                // wishPos is a single integer here, while MakeAWishConfig holds a list of integers
                // under the same name.
                R_5 = P_0.wishPos;
                if (R_5 != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(R_5, P_1);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
            }
        }

        /// <summary>
        /// Reads a MakeAWishRewardConfig of two varint fields, dropId as field 1 and wishPos as
        /// field 2, keeping anything else as extension data.
        /// </summary>
        private static MakeAWishRewardConfig Read(MakeAWishRewardConfig P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: 
                    {
                        if (P_0 == null) { MakeAWishRewardConfig R_4 = new MakeAWishRewardConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5 = P_1.ReadInt32();
                        P_0.dropId = R_5;
                    }
                    break;
                case 2: 
                    {
                        if (P_0 == null) { MakeAWishRewardConfig R_4 = new MakeAWishRewardConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5 = P_1.ReadInt32();
                        P_0.wishPos = R_5;
                    }
                    break;
                default : 
                    {
                        if (P_0 == null) { MakeAWishRewardConfig R_4 = new MakeAWishRewardConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        P_1.AppendExtensionData(P_0);
                    }
                    break;
            }
            // A config element with no fields still comes back as a non-null object, so the list
            // built in MakeAWishConfig's Read gets an entry for it.
            if (P_0 == null) { MakeAWishRewardConfig R_4 = new MakeAWishRewardConfig(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
            return P_0;
        }

        // Writes a MakeAWishRewardInfo to the stream.
        private static void Write(com.quareno.got.protocol.MakeAWishRewardInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Rejects subclasses of MakeAWishRewardInfo.
            if (((object)P_0).GetType() != typeof(com.quareno.got.protocol.MakeAWishRewardInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.MakeAWishRewardInfo), ((object)P_0).GetType());
            }
            {
                int R_5;
                com.quareno.got.protocol.DisplayAssetPackage R_6;
                R_6 = P_0.asset;
                // asset is written first, as field 1, and only when it is non-null.
                if (R_6 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    {
                        // The nested DisplayAssetPackage is enclosed by StartSubItem and
                        // EndSubItem so its length prefix is written.
                        ProtoBuf.SubItemToken R_8 = ProtoBuf.ProtoWriter.StartSubItem(R_6, P_1);
                        Write(R_6, P_1);
                        ProtoBuf.ProtoWriter.EndSubItem(R_8,P_1);
                    }
                }
                R_5 = P_0.pos;
                // pos is field 2 and is skipped when it is zero.
                if (R_5 != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(R_5, P_1);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
            }
        }

        /// <summary>
        /// Reads a MakeAWishRewardInfo: field 1 is a nested DisplayAssetPackage, field 2 is the
        /// integer pos, and any other field becomes extension data.
        /// </summary>
        private static com.quareno.got.protocol.MakeAWishRewardInfo Read(com.quareno.got.protocol.MakeAWishRewardInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishRewardInfo R_4 = new com.quareno.got.protocol.MakeAWishRewardInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        com.quareno.got.protocol.DisplayAssetPackage R_5;
                        // Merges into the asset already on the object when there is one, as the
                        // lottery response does for its reward.
                        R_5 = P_0.asset;
                        {
                            ProtoBuf.SubItemToken R_6;
                            R_6 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            com.quareno.got.protocol.DisplayAssetPackage R_7;
                            R_7 = Read(R_5, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(R_6,P_1);
                            R_5 = R_7;
                        }
                        // A null result leaves asset unassigned.
                        if (R_5 != null)
                        {
                            P_0.asset = R_5;
                        }
                    }
                    break;
                case 2: 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishRewardInfo R_4 = new com.quareno.got.protocol.MakeAWishRewardInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5 = P_1.ReadInt32();
                        P_0.pos = R_5;
                    }
                    break;
                default : 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishRewardInfo R_4 = new com.quareno.got.protocol.MakeAWishRewardInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        P_1.AppendExtensionData(P_0);
                    }
                    break;
            }
            if (P_0 == null) { com.quareno.got.protocol.MakeAWishRewardInfo R_4 = new com.quareno.got.protocol.MakeAWishRewardInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
            return P_0;
        }

        // Writes a MakeAWishSelectInfo to the stream.
        private static void Write(com.quareno.got.protocol.MakeAWishSelectInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Rejects subclasses of MakeAWishSelectInfo.
            if (((object)P_0).GetType() != typeof(com.quareno.got.protocol.MakeAWishSelectInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.MakeAWishSelectInfo), ((object)P_0).GetType());
            }
            {
                int R_6;
                R_6 = P_0.itemId;
                // itemId is written unconditionally, so an item id of zero still appears on the
                // wire as field 1.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(R_6, P_1);
            }
            {
                int R_6;
                R_6 = P_0.pos;
                // pos is also always written, as field 2. Every MakeAWishSelectInfo therefore
                // encodes both fields even when they are zero.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(R_6, P_1);
            }
            // Extension data follows the two known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a MakeAWishSelectInfo: field 1 is itemId and field 2 is pos, both varints, and any
        /// other field becomes extension data.
        /// </summary>
        private static com.quareno.got.protocol.MakeAWishSelectInfo Read(com.quareno.got.protocol.MakeAWishSelectInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishSelectInfo R_4 = new com.quareno.got.protocol.MakeAWishSelectInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5 = P_1.ReadInt32();
                        P_0.itemId = R_5;
                    }
                    break;
                case 2: 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishSelectInfo R_4 = new com.quareno.got.protocol.MakeAWishSelectInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5 = P_1.ReadInt32();
                        P_0.pos = R_5;
                    }
                    break;
                default : 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishSelectInfo R_4 = new com.quareno.got.protocol.MakeAWishSelectInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        P_1.AppendExtensionData(P_0);
                    }
                    break;
            }
            if (P_0 == null) { com.quareno.got.protocol.MakeAWishSelectInfo R_4 = new com.quareno.got.protocol.MakeAWishSelectInfo(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
            return P_0;
        }

        // Writes a MakeAWishSelectRequest to the stream.
        private static void Write(com.quareno.got.protocol.MakeAWishSelectRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Rejects subclasses of MakeAWishSelectRequest.
            if (((object)P_0).GetType() != typeof(com.quareno.got.protocol.MakeAWishSelectRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.MakeAWishSelectRequest), ((object)P_0).GetType());
            }
            {
                int R_5;
                R_5 = P_0.activityId;
                // activityId is always written, even when it is zero, as in the lottery request.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(R_5, P_1);
            }
            {
                List<com.quareno.got.protocol.MakeAWishSelectInfo> R_5;
                R_5 = P_0.reward;
                // A null reward list is skipped, and an empty list writes no element.
                if (R_5 != null)
                {
                    foreach (com.quareno.got.protocol.MakeAWishSelectInfo R_2 in R_5)
                    {
                        // Each selection becomes its own field 2 sub-message, so a list of three
                        // entries writes three length-delimited blocks in list order.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                        {
                            ProtoBuf.SubItemToken R_6 = ProtoBuf.ProtoWriter.StartSubItem(R_2, P_1);
                            Write(R_2, P_1);
                            ProtoBuf.ProtoWriter.EndSubItem(R_6,P_1);
                        }
                    }
                }
                // Unknown fields captured on read are appended after the selections.
                ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
            }
        }

        /// <summary>
        /// Reads a MakeAWishSelectRequest: field 1 is activityId and field 2 is a repeated
        /// MakeAWishSelectInfo. Any other field becomes extension data.
        /// </summary>
        private static com.quareno.got.protocol.MakeAWishSelectRequest Read(com.quareno.got.protocol.MakeAWishSelectRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishSelectRequest R_4 = new com.quareno.got.protocol.MakeAWishSelectRequest(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        int R_5 = P_1.ReadInt32();
                        P_0.activityId = R_5;
                    }
                    break;
                case 2: 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishSelectRequest R_4 = new com.quareno.got.protocol.MakeAWishSelectRequest(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        List<com.quareno.got.protocol.MakeAWishSelectInfo> R_5;
                        // Starts from the object's existing reward list when present, otherwise
                        // from a new one.
                        R_5 = P_0.reward;
                        if (R_5 == null) { R_5 = new List<com.quareno.got.protocol.MakeAWishSelectInfo>(); }
                        {
                            int R_6 = P_1.FieldNumber;
                            do {
                                ProtoBuf.SubItemToken R_7;
                                com.quareno.got.protocol.MakeAWishSelectInfo R_8;
                                R_7 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // A fresh MakeAWishSelectInfo is created for each element, and
                                // TryReadFieldHeader keeps the loop going while field 2 headers
                                // follow one another.
                                R_8 = Read((com.quareno.got.protocol.MakeAWishSelectInfo) null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(R_7,P_1);
                                R_5.Add(R_8);
                            } while (P_1.TryReadFieldHeader(R_6));
                        }
                    }
                    break;
                default : 
                    {
                        if (P_0 == null) { com.quareno.got.protocol.MakeAWishSelectRequest R_4 = new com.quareno.got.protocol.MakeAWishSelectRequest(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                        P_1.AppendExtensionData(P_0);
                    }
                    break;
            }
            if (P_0 == null) { com.quareno.got.protocol.MakeAWishSelectRequest R_4 = new com.quareno.got.protocol.MakeAWishSelectRequest(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
            return P_0;
        }

        // Writes a MakeAWishSelectResponse to the stream.
        private static void Write(com.quareno.got.protocol.MakeAWishSelectResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Rejects subclasses of MakeAWishSelectResponse.
            if (((object)P_0).GetType() != typeof(com.quareno.got.protocol.MakeAWishSelectResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.MakeAWishSelectResponse), ((object)P_0).GetType());
            }
            {
                int R_5;
                R_5 = P_0.activityId;
                // Unlike the select request, the response omits activityId when it is zero, so a
                // zero-id response has no known fields at all.
                if (R_5 != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(R_5, P_1);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
            }
        }

        /// <summary>
        /// Only field 1 is known, so an if replaces the switch, in the same way as the lottery
        /// request reader.
        /// </summary>
        private static com.quareno.got.protocol.MakeAWishSelectResponse Read(com.quareno.got.protocol.MakeAWishSelectResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            if (num != 1)
            {
                if (P_0 == null) { com.quareno.got.protocol.MakeAWishSelectResponse R_4 = new com.quareno.got.protocol.MakeAWishSelectResponse(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                P_1.AppendExtensionData(P_0);
            }
            else
            {
                if (P_0 == null) { com.quareno.got.protocol.MakeAWishSelectResponse R_4 = new com.quareno.got.protocol.MakeAWishSelectResponse(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
                int R_5 = P_1.ReadInt32();
                P_0.activityId = R_5;
            }
            // An empty payload, such as the one written for activityId 0, still yields a new
            // non-null response object.
            if (P_0 == null) { com.quareno.got.protocol.MakeAWishSelectResponse R_4 = new com.quareno.got.protocol.MakeAWishSelectResponse(); ProtoBuf.ProtoReader.NoteObject(R_4, P_1); P_0 = R_4; }
            return P_0;
        }

    }

}
