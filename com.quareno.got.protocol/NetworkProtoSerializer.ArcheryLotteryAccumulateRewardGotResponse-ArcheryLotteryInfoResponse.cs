/*
 * Converts the archery lottery protocol messages to and from the protobuf binary wire format, one
 * static Write and one static Read overload per message type, inside a partial serializer class
 * derived from the protobuf-net TypeModel. Each Write checks the exact runtime type, emits the
 * fields in ascending field-number order, recurses into the matching overload for nested messages
 * through length-prefixed sub-items, and finally appends any unknown fields kept from an earlier
 * read. Each Read loops over field headers until the reader reports the end of the current
 * message, creating the target object lazily. Unknown fields go into extension data so they
 * survive a round trip.
 */
namespace com.quareno.got.protocol {
    
    
    /// <summary>
    /// ProtoBuf serializer for NetworkProto
    /// </summary>
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Decodes an ArcheryLotteryAccumulateRewardGotResponse, merging into P_0 when the caller
        /// passes an existing instance and otherwise building a new one. Field 1 fills activityId
        /// and field 2 fills num. If a field number repeats on the wire, the later value overwrites
        /// the earlier one, as protobuf expects for singular scalars.
        /// </summary>
        private static com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotResponse Read(com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            // ReadFieldHeader returns the field number of the next tag and returns 0 at the end of
            // the message or of the enclosing sub-item, which ends the loop; every positive number
            // is handled by exactly one branch below.
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // The instance is created only when the first field arrives, so passing an
                        // existing object merges the incoming fields into it instead of replacing
                        // it.
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotResponse tmp0 = new com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotResponse();
                            // The new instance is registered with the reader before any field is
                            // assigned, so the reader's object tracking sees it from the start.
                            ProtoBuf.ProtoReader.NoteObject(tmp0, P_1);
                            P_0 = tmp0;
                        }
                        int num0 = default(int);
                        // A varint-encoded int32: for activityId = 5 the field is the two bytes 08
                        // 05, where 08 is field 1 shifted left three bits with wire type 0.
                        num0 = P_1.ReadInt32();
                        P_0.activityId = num0;
                        break;
                    case 2:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotResponse tmp1 = new com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp1, P_1);
                            P_0 = tmp1;
                        }
                        int num1 = default(int);
                        num1 = P_1.ReadInt32();
                        P_0.num = num1;
                        break;
                    // Any field number not listed above is not dropped; it is handed to the reader
                    // so its raw bytes are kept with the object.
                    default :
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotResponse tmp2 = new com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, P_1);
                            P_0 = tmp2;
                        }
                        // The unknown field is stored in the object's extension data, and the
                        // matching Write re-emits it, so fields added by a newer peer survive
                        // decode and re-encode.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty message has no fields, so the loop never creates an object; this guarantees
            // the caller still gets a non-null instance with default values.
            if ((object)P_0 == null) {
                com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotResponse tmp3 = new com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp3, P_1);
                P_0 = tmp3;
            }
            return P_0;
        }
        
        /// <summary>
        /// Encodes an ArcheryLotteryActivityConfig field by field in ascending field-number order
        /// (1 to 13). Scalars and strings holding their default value are skipped, repeated fields
        /// are written one tag per element, and nested messages go through the DisplayAsset and
        /// TreasuryAccumulateReward Write overloads inside length-prefixed sub-items.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ArcheryLotteryActivityConfig P_0, ProtoBuf.ProtoWriter P_1) {
            // Only the exact declared type is accepted; a derived instance makes
            // ThrowUnexpectedSubtype throw instead of writing it as if it were the base type,
            // since no subtypes are modeled for this message.
            if (P_0.GetType() != typeof(com.quareno.got.protocol.ArcheryLotteryActivityConfig)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ArcheryLotteryActivityConfig), P_0.GetType());
            }
            int num0 = P_0.id;
            // Zero is the protobuf default, so it is left off the wire; a reader that sees no
            // field 1 keeps id at 0, giving the same result with fewer bytes.
            if ((num0 != 0)) {
                // The header packs field number and wire type into one varint: (1 << 3) | 0 =
                // 0x08. A negative int32 written this way takes ten bytes, as in standard
                // protobuf.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num0, P_1);
            }
            string str0 = P_0.name;
            // Both null and the empty string are skipped, so after a round trip an empty name and
            // a missing name look the same to the reader.
            if (((str0 != null) 
                        && (str0 != ""))) {
                // Wire type String means a length-delimited field: header 0x12 for field 2, then
                // the UTF-8 byte length, then the bytes, so "ab" becomes 12 02 61 62.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(str0, P_1);
            }
            string str1 = P_0.icon;
            if (((str1 != null) 
                        && (str1 != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(str1, P_1);
            }
            string str2 = P_0.desc;
            if (((str2 != null) 
                        && (str2 != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(str2, P_1);
            }
            // Both time values are 64-bit varints and are skipped when zero; the decoding side
            // reads them back with ReadInt64.
            long num1 = P_0.startTime;
            if ((num1 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num1, P_1);
            }
            long num2 = P_0.endTime;
            if ((num2 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
            }
            // Repeated ints are written unpacked, one header per element, so rewardId [1, 2, 3]
            // becomes 38 01 38 02 38 03 (0x38 = field 7, varint); a null or empty list writes
            // nothing.
            System.Collections.Generic.List<int> list0 = P_0.rewardId;
            if ((list0 != null)) {
                for (int i = 0; (i < list0.Count); i = (i + 1)) {
                    int num3 = list0[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
                }
            }
            int num4 = P_0.buyId;
            if ((num4 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
            }
            int num5 = P_0.round;
            if ((num5 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num5, P_1);
            }
            // A nested message is written as a length-delimited field: the header declares wire
            // type String and the sub-item carries the DisplayAsset's own encoded fields.
            com.quareno.got.protocol.DisplayAsset obj0 = P_0.oneCoin;
            if ((obj0 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, P_1);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // nested bytes are known, so the two calls must always bracket the nested Write
                // with the token they share.
                ProtoBuf.SubItemToken st0 = ProtoBuf.ProtoWriter.StartSubItem(obj0, P_1);
                // Overload resolution on the static type DisplayAsset picks that type's Write,
                // which writes only the inner fields; the field header and length are handled
                // here.
                Write(obj0, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(st0, P_1);
            }
            com.quareno.got.protocol.DisplayAsset obj1 = P_0.tenCoin;
            if ((obj1 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken st1 = ProtoBuf.ProtoWriter.StartSubItem(obj1, P_1);
                Write(obj1, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(st1, P_1);
            }
            // Each reward element becomes its own field-12 entry with its own length prefix, in
            // list order, so the reader rebuilds them in the same order.
            System.Collections.Generic.List<com.quareno.got.protocol.TreasuryAccumulateReward> list1 = P_0.accumulateReward;
            if ((list1 != null)) {
                for (int i = 0; (i < list1.Count); i = (i + 1)) {
                    com.quareno.got.protocol.TreasuryAccumulateReward obj2 = list1[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken st2 = ProtoBuf.ProtoWriter.StartSubItem(obj2, P_1);
                    Write(obj2, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(st2, P_1);
                }
            }
            // Same unpacked layout as rewardId but under field 13: header 0x68 before each value.
            System.Collections.Generic.List<int> list2 = P_0.weaponShow;
            if ((list2 != null)) {
                for (int i = 0; (i < list2.Count); i = (i + 1)) {
                    int num6 = list2[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(num6, P_1);
                }
            }
            // Unknown fields captured when this object was read are appended after the known ones,
            // so data this model does not understand is passed through.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Decodes an ArcheryLotteryActivityConfig, merging into P_0 when given. String fields are
        /// assigned only when a value was read, nested DisplayAsset fields merge into any existing
        /// instance, and repeated fields accept both packed and unpacked layouts so that either
        /// kind of encoder can be read.
        /// </summary>
        private static com.quareno.got.protocol.ArcheryLotteryActivityConfig Read(com.quareno.got.protocol.ArcheryLotteryActivityConfig P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                // These locals are shared by cases 10 and 11 so both sub-message branches can use
                // the same temporary for the decoded result and the sub-item token.
                com.quareno.got.protocol.DisplayAsset obj;
                ProtoBuf.SubItemToken token;
                switch (num) {
                    case 1:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp0 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp0, P_1);
                            P_0 = tmp0;
                        }
                        int num0 = default(int);
                        num0 = P_1.ReadInt32();
                        P_0.id = num0;
                        break;
                    case 2:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp1 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp1, P_1);
                            P_0 = tmp1;
                        }
                        string str0 = default(string);
                        str0 = P_1.ReadString();
                        // A null result leaves the existing name untouched instead of clearing it.
                        if ((str0 != null)) {
                            P_0.name = str0;
                        }
                        break;
                    case 3:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp2 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, P_1);
                            P_0 = tmp2;
                        }
                        string str1 = default(string);
                        str1 = P_1.ReadString();
                        if ((str1 != null)) {
                            P_0.icon = str1;
                        }
                        break;
                    case 4:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp3 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp3, P_1);
                            P_0 = tmp3;
                        }
                        string str2 = default(string);
                        str2 = P_1.ReadString();
                        if ((str2 != null)) {
                            P_0.desc = str2;
                        }
                        break;
                    case 5:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp4 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp4, P_1);
                            P_0 = tmp4;
                        }
                        long num1 = default(long);
                        // Read as a 64-bit varint to match the Int64 writes; reading it as 32-bit
                        // would lose the high bits of large time values.
                        num1 = P_1.ReadInt64();
                        P_0.startTime = num1;
                        break;
                    case 6:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp5 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp5, P_1);
                            P_0 = tmp5;
                        }
                        long num2 = default(long);
                        num2 = P_1.ReadInt64();
                        P_0.endTime = num2;
                        break;
                    case 7:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp6 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp6, P_1);
                            P_0 = tmp6;
                        }
                        // An existing list is reused and new elements are appended after its
                        // current contents; a null list is replaced by a new empty one before
                        // anything is added.
                        System.Collections.Generic.List<int> list0 = P_0.rewardId;
                        if ((list0 == null)) {
                            list0 = new System.Collections.Generic.List<int>();
                        }
                        // The wire type of the header just read decides the layout: Variant means
                        // unpacked, one header per value, while String means packed, where one
                        // length-prefixed block holds all the varints.
                        if ((P_1.WireType != ProtoBuf.WireType.String)) {
                            int tmp7 = P_1.FieldNumber;
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // same field number, so consecutive repeats are read in this tight
                            // loop; a header for any other field is left for the outer
                            // ReadFieldHeader.
                            do {
                                int num3 = default(int);
                                num3 = P_1.ReadInt32();
                                list0.Add(num3);
                            }
                            while (P_1.TryReadFieldHeader(tmp7));
                        }
                        else {
                            // Packed form: for [1, 2, 3] the wire holds 3A 03 01 02 03, a single
                            // field-7 header with length 3 followed by three varints read until
                            // the sub-item is used up.
                            ProtoBuf.SubItemToken tmp9 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // HasSubValue returns true while bytes remain inside the
                            // length-prefixed block, and each pass reads one varint from it.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1)) {
                                int num4 = default(int);
                                num4 = P_1.ReadInt32();
                                list0.Add(num4);
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tmp9, P_1);
                        }
                        break;
                    case 8:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp10 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp10, P_1);
                            P_0 = tmp10;
                        }
                        int num5 = default(int);
                        num5 = P_1.ReadInt32();
                        P_0.buyId = num5;
                        break;
                    case 9:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp11 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp11, P_1);
                            P_0 = tmp11;
                        }
                        int num6 = default(int);
                        num6 = P_1.ReadInt32();
                        P_0.round = num6;
                        break;
                    case 10:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp12 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp12, P_1);
                            P_0 = tmp12;
                        }
                        // The current oneCoin is passed in so that its Read overload merges the
                        // incoming fields into it, matching protobuf's rule that a repeated
                        // embedded message merges rather than replaces.
                        com.quareno.got.protocol.DisplayAsset obj0 = P_0.oneCoin;
                        token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        // StartSubItem limits the reader to the length-prefixed bytes, so the
                        // nested Read's header loop stops at the end of the sub-message rather
                        // than at the end of the whole stream.
                        com.quareno.got.protocol.DisplayAsset obj1 = Read(obj0, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        obj = obj1;
                        // The nested Read always returns an instance, creating one if needed, so
                        // this check only keeps the existing value if the read yields nothing.
                        if ((obj != null)) {
                            P_0.oneCoin = obj;
                        }
                        break;
                    case 11:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp13 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp13, P_1);
                            P_0 = tmp13;
                        }
                        com.quareno.got.protocol.DisplayAsset obj2 = P_0.tenCoin;
                        token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        com.quareno.got.protocol.DisplayAsset obj3 = Read(obj2, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        obj = obj3;
                        if ((obj != null)) {
                            P_0.tenCoin = obj;
                        }
                        break;
                    case 12:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp14 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp14, P_1);
                            P_0 = tmp14;
                        }
                        System.Collections.Generic.List<com.quareno.got.protocol.TreasuryAccumulateReward> list1 = P_0.accumulateReward;
                        if ((list1 == null)) {
                            list1 = new System.Collections.Generic.List<com.quareno.got.protocol.TreasuryAccumulateReward>();
                        }
                        // Repeated messages are never packed, so only the one-header-per-element
                        // form is read here; the loop continues while the next header is also
                        // field 12.
                        int tmp15 = P_1.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.TreasuryAccumulateReward> list2 = list1;
                            ProtoBuf.SubItemToken tmp16 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Null is passed so every element is a fresh TreasuryAccumulateReward
                            // instead of merging several entries into one object.
                            com.quareno.got.protocol.TreasuryAccumulateReward item = Read(((com.quareno.got.protocol.TreasuryAccumulateReward)(null)), P_1);
                            ProtoBuf.ProtoReader.EndSubItem(tmp16, P_1);
                            list2.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(tmp15));
                        break;
                    case 13:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp17 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp17, P_1);
                            P_0 = tmp17;
                        }
                        System.Collections.Generic.List<int> list3 = P_0.weaponShow;
                        if ((list3 == null)) {
                            list3 = new System.Collections.Generic.List<int>();
                        }
                        // Same dual layout handling as field 7: unpacked values use repeated
                        // field-13 headers, and packed values sit in one length-prefixed block.
                        if ((P_1.WireType != ProtoBuf.WireType.String)) {
                            int tmp18 = P_1.FieldNumber;
                            do {
                                int num7 = default(int);
                                num7 = P_1.ReadInt32();
                                list3.Add(num7);
                            }
                            while (P_1.TryReadFieldHeader(tmp18));
                        }
                        else {
                            ProtoBuf.SubItemToken tmp19 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1)) {
                                int num8 = default(int);
                                num8 = P_1.ReadInt32();
                                list3.Add(num8);
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tmp19, P_1);
                        }
                        break;
                    default :
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp20 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(tmp20, P_1);
                            P_0 = tmp20;
                        }
                        // Unknown fields in this message are kept as extension data exactly as in
                        // the other Read methods, so the config can be re-encoded without losing
                        // them.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Guarantees a non-null result even when the input contained no fields at all.
            if ((object)P_0 == null) {
                com.quareno.got.protocol.ArcheryLotteryActivityConfig tmp21 = new com.quareno.got.protocol.ArcheryLotteryActivityConfig();
                ProtoBuf.ProtoReader.NoteObject(tmp21, P_1);
                P_0 = tmp21;
            }
            return P_0;
        }
        
        /// <summary>
        /// Encodes an ArcheryLotteryBuyArrowRequest. Unlike the response writers, every field is
        /// written even when it is zero, so activityId = 0, shopId = 0 and buyNum = 0 still produce
        /// 08 00 10 00 18 00.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest), P_0.GetType());
            }
            int num0 = P_0.activityId;
            // Field order here (1, 2, 3) matches the Read overload's cases; the reader accepts any
            // order, but ascending order is what protobuf encoders normally emit.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num0, P_1);
            int num1 = P_0.shopId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            int num2 = P_0.buyNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            // Extension data is written last, after all the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Decodes an ArcheryLotteryBuyArrowRequest with the same lazy creation, last-value-wins
        /// assignment and unknown-field capture as the other Read methods; field 3 fills buyNum.
        /// </summary>
        private static com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest Read(com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest tmp0 = new com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp0, P_1);
                            P_0 = tmp0;
                        }
                        int num0 = default(int);
                        num0 = P_1.ReadInt32();
                        P_0.activityId = num0;
                        break;
                    case 2:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest tmp1 = new com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp1, P_1);
                            P_0 = tmp1;
                        }
                        int num1 = default(int);
                        num1 = P_1.ReadInt32();
                        P_0.shopId = num1;
                        break;
                    case 3:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest tmp2 = new com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, P_1);
                            P_0 = tmp2;
                        }
                        int num2 = default(int);
                        num2 = P_1.ReadInt32();
                        P_0.buyNum = num2;
                        break;
                    default :
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest tmp3 = new com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp3, P_1);
                            P_0 = tmp3;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null) {
                com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest tmp4 = new com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp4, P_1);
                P_0 = tmp4;
            }
            return P_0;
        }
        
        /// <summary>
        /// Encodes an ArcheryLotteryBuyArrowResponse, skipping each int field that is zero; an
        /// instance with all fields zero and no extension data encodes to zero bytes.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse), P_0.GetType());
            }
            int num0 = P_0.activityId;
            if ((num0 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num0, P_1);
            }
            int num1 = P_0.shopId;
            if ((num1 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
            int num2 = P_0.limitNum;
            if ((num2 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Decodes an ArcheryLotteryBuyArrowResponse; field 3 maps to limitNum here, while the same
        /// field number in the request maps to buyNum.
        /// </summary>
        private static com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse Read(com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse tmp0 = new com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp0, P_1);
                            P_0 = tmp0;
                        }
                        int num0 = default(int);
                        num0 = P_1.ReadInt32();
                        P_0.activityId = num0;
                        break;
                    case 2:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse tmp1 = new com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp1, P_1);
                            P_0 = tmp1;
                        }
                        int num1 = default(int);
                        num1 = P_1.ReadInt32();
                        P_0.shopId = num1;
                        break;
                    case 3:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse tmp2 = new com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, P_1);
                            P_0 = tmp2;
                        }
                        int num2 = default(int);
                        num2 = P_1.ReadInt32();
                        P_0.limitNum = num2;
                        break;
                    default :
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse tmp3 = new com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp3, P_1);
                            P_0 = tmp3;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null) {
                com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse tmp4 = new com.quareno.got.protocol.ArcheryLotteryBuyArrowResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp4, P_1);
                P_0 = tmp4;
            }
            return P_0;
        }
        
        /// <summary>
        /// Encodes an ArcheryLotteryChooseRewardRequest with both fields always present, so an
        /// index of 0 is sent explicitly as 10 00 instead of being left out.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest), P_0.GetType());
            }
            int num0 = P_0.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num0, P_1);
            int num1 = P_0.index;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Decodes an ArcheryLotteryChooseRewardRequest: field 1 fills activityId, field 2 fills
        /// index, and any other field number is kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest Read(com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest tmp0 = new com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp0, P_1);
                            P_0 = tmp0;
                        }
                        int num0 = default(int);
                        num0 = P_1.ReadInt32();
                        P_0.activityId = num0;
                        break;
                    case 2:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest tmp1 = new com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp1, P_1);
                            P_0 = tmp1;
                        }
                        int num1 = default(int);
                        num1 = P_1.ReadInt32();
                        P_0.index = num1;
                        break;
                    default :
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest tmp2 = new com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, P_1);
                            P_0 = tmp2;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null) {
                com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest tmp3 = new com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp3, P_1);
                P_0 = tmp3;
            }
            return P_0;
        }
        
        /// <summary>
        /// Encodes an ArcheryLotteryChooseRewardResponse; unlike the request, a zero index is
        /// omitted, and the reader leaves it at its default of 0, so the decoded value is the same.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ArcheryLotteryChooseRewardResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.ArcheryLotteryChooseRewardResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ArcheryLotteryChooseRewardResponse), P_0.GetType());
            }
            int num0 = P_0.activityId;
            if ((num0 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num0, P_1);
            }
            int num1 = P_0.index;
            if ((num1 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Decodes an ArcheryLotteryChooseRewardResponse using the same two field numbers as the
        /// request type, so the two share a wire layout apart from the zero-skipping on write.
        /// </summary>
        private static com.quareno.got.protocol.ArcheryLotteryChooseRewardResponse Read(com.quareno.got.protocol.ArcheryLotteryChooseRewardResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryChooseRewardResponse tmp0 = new com.quareno.got.protocol.ArcheryLotteryChooseRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp0, P_1);
                            P_0 = tmp0;
                        }
                        int num0 = default(int);
                        num0 = P_1.ReadInt32();
                        P_0.activityId = num0;
                        break;
                    case 2:
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryChooseRewardResponse tmp1 = new com.quareno.got.protocol.ArcheryLotteryChooseRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp1, P_1);
                            P_0 = tmp1;
                        }
                        int num1 = default(int);
                        num1 = P_1.ReadInt32();
                        P_0.index = num1;
                        break;
                    default :
                        if ((object)P_0 == null) {
                            com.quareno.got.protocol.ArcheryLotteryChooseRewardResponse tmp2 = new com.quareno.got.protocol.ArcheryLotteryChooseRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, P_1);
                            P_0 = tmp2;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null) {
                com.quareno.got.protocol.ArcheryLotteryChooseRewardResponse tmp3 = new com.quareno.got.protocol.ArcheryLotteryChooseRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp3, P_1);
                P_0 = tmp3;
            }
            return P_0;
        }
        
        /// <summary>
        /// Encodes an ArcheryLotteryInfoRequest as the single field activityId, always written, so
        /// even an id of 0 produces the bytes 08 00.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ArcheryLotteryInfoRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.ArcheryLotteryInfoRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ArcheryLotteryInfoRequest), P_0.GetType());
            }
            int num0 = P_0.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num0, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Decodes an ArcheryLotteryInfoRequest. With only one known field, an if/else takes the
        /// place of the switch used elsewhere, but the behavior is the same: field 1 goes to
        /// activityId and every other field goes to extension data.
        /// </summary>
        private static com.quareno.got.protocol.ArcheryLotteryInfoRequest Read(com.quareno.got.protocol.ArcheryLotteryInfoRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                // A repeated field 1 overwrites activityId each time, so the last occurrence on
                // the wire wins.
                if ((num == 1)) {
                    if ((object)P_0 == null) {
                        com.quareno.got.protocol.ArcheryLotteryInfoRequest tmp0 = new com.quareno.got.protocol.ArcheryLotteryInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, P_1);
                        P_0 = tmp0;
                    }
                    int num0 = default(int);
                    num0 = P_1.ReadInt32();
                    P_0.activityId = num0;
                }
                else {
                    if ((object)P_0 == null) {
                        com.quareno.got.protocol.ArcheryLotteryInfoRequest tmp1 = new com.quareno.got.protocol.ArcheryLotteryInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp1, P_1);
                        P_0 = tmp1;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if ((object)P_0 == null) {
                com.quareno.got.protocol.ArcheryLotteryInfoRequest tmp2 = new com.quareno.got.protocol.ArcheryLotteryInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp2, P_1);
                P_0 = tmp2;
            }
            return P_0;
        }
        
        /// <summary>
        /// Encodes an ArcheryLotteryInfoResponse in field order 1 to 8, skipping zero ints and a
        /// false flag, writing each IntPair as its own length-prefixed field 4 and each
        /// accumulateRewardGot value under its own field-8 header.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ArcheryLotteryInfoResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.ArcheryLotteryInfoResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ArcheryLotteryInfoResponse), P_0.GetType());
            }
            int num0 = P_0.activityId;
            if ((num0 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num0, P_1);
            }
            int num1 = P_0.chooseIndex;
            if ((num1 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
            int num2 = P_0.itemId;
            if ((num2 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            // Each IntPair is written through its own Write overload between StartSubItem and
            // EndSubItem, giving one length-prefixed field-4 entry per element in list order.
            System.Collections.Generic.List<com.quareno.got.protocol.IntPair> list = P_0.idPair;
            if ((list != null)) {
                for (int i = 0; (i < list.Count); i = (i + 1)) {
                    com.quareno.got.protocol.IntPair obj = list[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
                    Write(obj, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(st, P_1);
                }
            }
            int num3 = P_0.refreshCount;
            if ((num3 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }
            // The flag is written only when true, as header 0x30 followed by 01; false is the
            // default and is omitted, so a reader that sees no field 6 treats init as false.
            bool flag0 = P_0.init;
            if (flag0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteBoolean(flag0, P_1);
            }
            int num4 = P_0.accumulate;
            if ((num4 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
            }
            // Unpacked repeated ints under field 8, header 0x40 before each value; a list [4, 9]
            // becomes 40 04 40 09, and a null or empty list writes nothing.
            System.Collections.Generic.List<int> list0 = P_0.accumulateRewardGot;
            if ((list0 != null)) {
                for (int i = 0; (i < list0.Count); i = (i + 1)) {
                    int num5 = list0[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(num5, P_1);
                }
            }
            // Any extension data held by the response is appended after field 8, preserving
            // unknown fields across re-encoding.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
