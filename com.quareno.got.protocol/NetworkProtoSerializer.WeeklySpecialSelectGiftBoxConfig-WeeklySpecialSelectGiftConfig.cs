/*
 * Converts a family of gift-box message types to and from the protobuf wire format, as private
 * static overloads on a protobuf-net TypeModel subclass. Each Write first rejects any object whose
 * runtime type is not exactly the declared type, then emits fields in ascending field-number order
 * and finishes by re-emitting any unknown fields kept on the object. Most fields are omitted when
 * they hold their default value; two Write overloads send theirs unconditionally. Each Read pulls
 * field headers until the current message ends and creates the target object lazily on the first
 * field. Unrecognised field numbers go into the object's extension data, and nested or repeated
 * messages are bracketed by sub-item tokens and handed to the overload for the inner type.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Builds or fills a box config from the reader's current message. P_0 may be null: the
        /// object is then created the first time any field is seen, or after the loop if none are.
        /// Fields 1, 3 and 7 are ints, field 2 a string, field 8 a bool, fields 4 and 6 nested
        /// DisplayAssetPackage messages and field 5 repeated reward messages. Any other field
        /// number is stored as extension data, so a later Write can send it back out.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig Read(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            // ReadFieldHeader returns the next field number, and 0 once the current message or
            // sub-item is exhausted, which ends the loop. Fields may arrive in any order and may
            // repeat; a repeated scalar field simply overwrites the earlier value.
            while((num = P_1.ReadFieldHeader()) > 0) {
                switch(num) {
                    // Field numbers this code does not know land here, so newer senders can add
                    // fields without this reader failing.
                    default: {
                        // Every case repeats this lazy creation so the object exists before its
                        // first field is assigned. NoteObject registers the new instance with the
                        // reader straight after construction.
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig obj6 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj6, P_1);
                            P_0 = obj6;
                        }
                        // Copies the raw bytes of the unknown field into the object's IExtensible
                        // store; the matching ProtoWriter.AppendExtensionData call in Write emits
                        // them again unchanged.
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0);
                        break;
                    }
                    case 1: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig obj = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        // Int32 fields arrive as varints; for example the bytes 0x08 0x96 0x01 are
                        // a field-1 header followed by the value 150.
                        P_0.id = P_1.ReadInt32();
                        break;
                    }
                    case 2: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig obj2 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
                            P_0 = obj2;
                        }
                        string text = P_1.ReadString();
                        // A null result leaves the existing icon in place instead of clearing it.
                        if(text != null) {
                            P_0.icon = text;
                        }
                        break;
                    }
                    case 3: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig obj3 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }
                        P_0.limit = P_1.ReadInt32();
                        break;
                    }
                    case 4: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig obj4 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                            P_0 = obj4;
                        }
                        // The current cost, possibly null, is passed as the starting object to the
                        // DisplayAssetPackage overload.
                        global::com.quareno.got.protocol.DisplayAssetPackage cost = P_0.cost;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the inner Read's ReadFieldHeader returns 0 at the end of the
                        // nested message instead of running into the outer one.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage = Read(cost, P_1);
                        // EndSubItem needs the token from the matching StartSubItem and moves the
                        // reader past the nested message; skipping it would leave the outer loop
                        // reading inside the inner bytes.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        global::com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage2 = displayAssetPackage;
                        // Only a non-null result replaces cost, so an existing value is not
                        // cleared by this step.
                        if(displayAssetPackage2 != null) {
                            P_0.cost = displayAssetPackage2;
                        }
                        break;
                    }
                    case 5: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig obj5 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj5, P_1);
                            P_0 = obj5;
                        }
                        // The existing reward list is used when present, so entries decoded here
                        // are appended to whatever the object already holds.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig> list = P_0.reward;
                        if(list == null) {
                            list = new System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig>();
                        }
                        // The field number is captured so TryReadFieldHeader can tell whether the
                        // next header is another reward entry.
                        int fieldNumber = P_1.FieldNumber;
                        // The do-while reads one length-delimited entry per pass.
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // number, for example three back-to-back field-5 entries are read in one
                        // visit here. Entries of field 5 separated by other fields return through
                        // the outer switch later.
                        do {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Each entry is read from null, so every element is a new instance
                            // rather than a merge into a previous one.
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, P_1);
                            list.Add(item);
                        }
                        while(P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 6: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig obj7 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj7, P_1);
                            P_0 = obj7;
                        }
                        // Same nested-message pattern as field 4: the existing originalPrice is
                        // passed to the inner Read and replaced only by a non-null result.
                        global::com.quareno.got.protocol.DisplayAssetPackage originalPrice = P_0.originalPrice;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage3 = Read(originalPrice, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
                        global::com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage4 = displayAssetPackage3;
                        if(displayAssetPackage4 != null) {
                            P_0.originalPrice = displayAssetPackage4;
                        }
                        break;
                    }
                    case 7: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig obj8 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj8, P_1);
                            P_0 = obj8;
                        }
                        P_0.discount = P_1.ReadInt32();
                        break;
                    }
                    case 8: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig obj9 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj9, P_1);
                            P_0 = obj9;
                        }
                        // Booleans arrive as varints; ReadBoolean turns a non-zero value into
                        // true.
                        P_0.couponSupportOrNot = P_1.ReadBoolean();
                        break;
                    }
                }
            }
            // An empty message, where ReadFieldHeader returns 0 immediately, still yields a fresh
            // default instance, so callers that passed null never get null back.
            if(P_0 == null) {
                global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig obj10 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig();
                global::ProtoBuf.ProtoReader.NoteObject(obj10, P_1);
                P_0 = obj10;
            }
            return P_0;
        }
        /// <summary>
        /// Serialises the info message as two optional int fields, id as field 1 and buyNum as
        /// field 2.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
            // The comparison uses the exact runtime type, so an instance of any derived class is
            // rejected through ThrowUnexpectedSubtype rather than written with only the base
            // fields.
            if(((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxInfo)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxInfo), ((object)P_0).GetType());
            }
            int id = P_0.id;
            // Zero is the proto3-style default and is not written at all; the Read overload leaves
            // the field at its default when it is absent, so 0 round-trips. A value such as 5
            // writes tag byte 0x08, which is field 1 shifted left three bits with wire type 0,
            // then 0x05.
            if(id != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, P_1);
            }
            // Negative ints written through WriteInt32 as varints take ten bytes on the wire;
            // positive values below 128 take one.
            int buyNum = P_0.buyNum;
            if(buyNum != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(buyNum, P_1);
            }
            // Unknown fields captured during an earlier Read are appended after the known ones, so
            // data from a newer peer is passed on.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads the info message: field 1 into id, field 2 into buyNum, everything else into
        /// extension data. A null P_0 is replaced by a new instance on the first field or at the
        /// end.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxInfo Read(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxInfo P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                switch(num) {
                    default: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxInfo obj3 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0);
                        break;
                    }
                    case 1: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxInfo obj = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        P_0.id = P_1.ReadInt32();
                        break;
                    }
                    case 2: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxInfo obj2 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
                            P_0 = obj2;
                        }
                        P_0.buyNum = P_1.ReadInt32();
                        break;
                    }
                }
            }
            if(P_0 == null) {
                global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxInfo obj4 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxInfo();
                global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                P_0 = obj4;
            }
            return P_0;
        }
        /// <summary>
        /// Serialises a reward group as an optional index (field 1) followed by each sub-reward as
        /// its own field-2 entry.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig P_0, global::ProtoBuf.ProtoWriter P_1) {
            if(((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig), ((object)P_0).GetType());
            }
            // An index of 0 is omitted, so a reader sees it only as the default.
            int index = P_0.index;
            if(index != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(index, P_1);
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig> rewardConfig = P_0.rewardConfig;
            // A null list writes nothing for field 2; an empty list also writes nothing, so the
            // receiver cannot tell the two apart.
            if(rewardConfig != null) {
                foreach(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig item in rewardConfig) {
                    // Each element gets its own header; wire type String means length-delimited,
                    // so the tag byte is (2 << 3) | 2 = 0x12.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    // StartSubItem and EndSubItem bracket the nested message so the writer can
                    // place the byte length of the element in front of its content.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // Unknown fields go last, after every repeated entry.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads a reward group: field 1 into index and each run of field-2 entries into the
        /// sub-reward list, one new sub-reward object per entry.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig Read(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                switch(num) {
                    default: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig obj3 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0);
                        break;
                    }
                    case 1: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig obj = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        P_0.index = P_1.ReadInt32();
                        break;
                    }
                    case 2: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig obj2 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
                            P_0 = obj2;
                        }
                        // The existing list is reused when present, so decoded sub-rewards are
                        // added after any it already has.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig> list = P_0.rewardConfig;
                        if(list == null) {
                            list = new System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig>();
                        }
                        // Captured so the loop below keeps consuming consecutive field-2 headers
                        // and stops at the first header with another number.
                        int fieldNumber = P_1.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, P_1);
                            list.Add(item);
                        }
                        while(P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                }
            }
            if(P_0 == null) {
                global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig obj4 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxRewardConfig();
                global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                P_0 = obj4;
            }
            return P_0;
        }
        /// <summary>
        /// Serialises a sub-reward as an optional subIndex (field 1) and an optional nested
        /// DisplayAssetPackage (field 2).
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig P_0, global::ProtoBuf.ProtoWriter P_1) {
            if(((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig), ((object)P_0).GetType());
            }
            int subIndex = P_0.subIndex;
            if(subIndex != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(subIndex, P_1);
            }
            global::com.quareno.got.protocol.DisplayAssetPackage reward = P_0.reward;
            // A null reward writes no field 2 at all; a non-null one is written as a
            // length-delimited sub-message with tag byte 0x12.
            if(reward != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(reward, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads a sub-reward. Field 2 is decoded through the DisplayAssetPackage overload inside a
        /// sub-item, starting from the current reward value.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig Read(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                switch(num) {
                    default: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig obj3 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0);
                        break;
                    }
                    case 1: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig obj = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        P_0.subIndex = P_1.ReadInt32();
                        break;
                    }
                    case 2: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig obj2 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
                            P_0 = obj2;
                        }
                        // The current reward, possibly null, is passed as the starting object, and
                        // the result is stored only when non-null.
                        global::com.quareno.got.protocol.DisplayAssetPackage reward = P_0.reward;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage = Read(reward, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        global::com.quareno.got.protocol.DisplayAssetPackage displayAssetPackage2 = displayAssetPackage;
                        if(displayAssetPackage2 != null) {
                            P_0.reward = displayAssetPackage2;
                        }
                        break;
                    }
                }
            }
            if(P_0 == null) {
                global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig obj4 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxSubRewardConfig();
                global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                P_0 = obj4;
            }
            return P_0;
        }
        /// <summary>
        /// Serialises the box selection with both index and subIndex written even when zero, so the
        /// receiver always finds fields 1 and 2 in the bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox P_0, global::ProtoBuf.ProtoWriter P_1) {
            if(((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox), ((object)P_0).GetType());
            }
            int index = P_0.index;
            // No default check here, unlike the other overloads: an index of 0 still produces the
            // two bytes 0x08 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(index, P_1);
            int subIndex = P_0.subIndex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(subIndex, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads the box selection: field 1 into index, field 2 into subIndex, anything else into
        /// extension data. When a field is missing its value stays at the default.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox Read(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                switch(num) {
                    default: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox obj3 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0);
                        break;
                    }
                    case 1: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox obj = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        P_0.index = P_1.ReadInt32();
                        break;
                    }
                    case 2: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox obj2 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
                            P_0 = obj2;
                        }
                        P_0.subIndex = P_1.ReadInt32();
                        break;
                    }
                }
            }
            if(P_0 == null) {
                global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox obj4 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox();
                global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                P_0 = obj4;
            }
            return P_0;
        }
        /// <summary>
        /// Serialises the purchase request: id always as field 1, each selected box as a field-2
        /// sub-message, and couponItemId as field 3 only when non-zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
            if(((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest), ((object)P_0).GetType());
            }
            int id = P_0.id;
            // Written without a default check, so an id of 0 is still sent explicitly.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, P_1);
            System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox> indexInfo = P_0.indexInfo;
            // Each BuyBox is framed as its own length-delimited entry; a null list writes no field
            // 2 at all.
            if (indexInfo != null) {
				foreach(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox item in indexInfo) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
            }
            int couponItemId = P_0.couponItemId;
            // A couponItemId of 0 is left off the wire, which a reader cannot tell from a missing
            // coupon.
            if(couponItemId != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(couponItemId, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads the purchase request. Runs of field-2 entries are decoded one new BuyBox at a time
        /// through the BuyBox overload inside sub-item tokens.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest Read(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                switch(num) {
                    default: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest obj4 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                            P_0 = obj4;
                        }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0);
                        break;
                    }
                    case 1: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest obj = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        P_0.id = P_1.ReadInt32();
                        break;
                    }
                    case 2: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest obj2 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
                            P_0 = obj2;
                        }
                        // An existing indexInfo list is reused when present, so decoded selections
                        // are appended to it.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox> list = P_0.indexInfo;
                        if(list == null) {
                            list = new System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox>();
                        }
                        // Field number of the header just read, so TryReadFieldHeader continues
                        // only while the next header repeats it.
                        int fieldNumber = P_1.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyBox)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, P_1);
                            list.Add(item);
                        }
                        while(P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 3: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest obj3 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }
                        P_0.couponItemId = P_1.ReadInt32();
                        break;
                    }
                }
            }
            if(P_0 == null) {
                global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest obj5 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj5, P_1);
                P_0 = obj5;
            }
            return P_0;
        }
        /// <summary>
        /// Serialises the purchase response as three optional int fields, id, buyNum and
        /// couponItemId as fields 1 to 3, each skipped when zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
            if(((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse), ((object)P_0).GetType());
            }
            int id = P_0.id;
            if(id != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, P_1);
            }
            int buyNum = P_0.buyNum;
            if(buyNum != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(buyNum, P_1);
            }
            int couponItemId = P_0.couponItemId;
            if(couponItemId != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(couponItemId, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0, P_1);
        }
        /// <summary>
        /// Reads the purchase response. Fields 1 to 3 map to id, buyNum and couponItemId, and other
        /// numbers are kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse Read(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                switch(num) {
                    default: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse obj4 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                            P_0 = obj4;
                        }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0);
                        break;
                    }
                    case 1: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse obj = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }
                        P_0.id = P_1.ReadInt32();
                        break;
                    }
                    case 2: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse obj2 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
                            P_0 = obj2;
                        }
                        P_0.buyNum = P_1.ReadInt32();
                        break;
                    }
                    case 3: {
                        if(P_0 == null) {
                            global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse obj3 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }
                        P_0.couponItemId = P_1.ReadInt32();
                        break;
                    }
                }
            }
            if(P_0 == null) {
                global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse obj5 = new global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj5, P_1);
                P_0 = obj5;
            }
            return P_0;
        }
        /// <summary>
        /// Serialises the top-level gift config: two strings, two ints, the repeated box configs,
        /// two longs, then extension data, in field order 1 to 7.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WeeklySpecialSelectGiftConfig P_0, global::ProtoBuf.ProtoWriter P_1) {
            if(((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftConfig)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialSelectGiftConfig), ((object)P_0).GetType());
            }
            string icon = P_0.icon;
            // Both null and zero-length strings are omitted, so the receiver sees either case as
            // an absent field.
            if(icon != null && icon != "") {
                // Strings are length-delimited: tag byte 0x0A, then the UTF-8 byte count and
                // bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(icon, P_1);
            }
            string picture = P_0.picture;
            if(picture != null && picture != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(picture, P_1);
            }
            // Although named like text, this field is an int and is written as a field-3 varint
            // (tag byte 0x18) only when non-zero.
            int name = P_0.name;
            if(name != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(name, P_1);
            }
            int description = P_0.description;
            if(description != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(description, P_1);
            }
            // Each box config becomes its own field-5 entry with tag byte (5 << 3) | 2 = 0x2A. The
            // config is serialised through the BoxConfig overload between sub-item tokens that
            // supply its length prefix.
            System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig> boxConfig = P_0.boxConfig;
            if (boxConfig != null) {
				foreach(global::com.quareno.got.protocol.WeeklySpecialSelectGiftBoxConfig item in boxConfig) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
            }
            long startTime = P_0.startTime;
            // The long is written as a varint (field 6, tag byte 0x30) only when non-zero; larger
            // magnitudes need more bytes, up to ten.
            if(startTime != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(startTime, P_1);
            }
            long endTime = P_0.endTime;
            // Same rule for field 7 with tag byte 0x38: a zero endTime is not sent.
            if(endTime != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(endTime, P_1);
            }
            // Unknown fields from an earlier read follow the seven known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0, P_1);
        }
    }
}
