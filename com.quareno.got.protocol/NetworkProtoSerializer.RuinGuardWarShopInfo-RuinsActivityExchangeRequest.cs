/*
 * Converts the ruins-activity and guard-war shop messages to and from the protobuf wire format,
 * using one Write or Read overload for each type, chosen by the static type of the first argument.
 * Each message Write checks the exact runtime type and writes the known fields in field-number
 * order, each as a header plus a value. Nested messages are written through their own Write
 * overload inside a length-prefixed sub-item, and any unknown fields kept from an earlier read are
 * written back last. Each Read loops over field headers until the reader reports the end of the
 * current message, creates the target object when the first header arrives, dispatches by field
 * number and stores unrecognised fields as extension data. A nested read must sit between
 * StartSubItem and EndSubItem on the same reader, so the inner loop stops at the sub-item's length
 * boundary.
 */
namespace com.quareno.got.protocol {
    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes the three optional int fields, each only when it is non-zero, so a default
        /// instance produces no bytes apart from any kept extension data. A reader then leaves
        /// omitted fields at 0, which is the same value. Example: type 0, id 7, buyTimes 2 writes
        /// only field 2 with 7 and field 3 with 2.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RuinGuardWarShopInfo instance, global::ProtoBuf.ProtoWriter writer) {
            var typed = (RuinGuardWarShopInfo)instance;
            // The type match must be exact. An instance of a subclass of this partial class throws
            // here even though the cast above succeeds, so only objects whose runtime type is
            // exactly RuinGuardWarShopInfo are written.
            if(instance.GetType() != typeof(RuinGuardWarShopInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardWarShopInfo), instance.GetType());
            {
                var value__ = typed.type;
                if(value__ != default(int)) {
                    // Field 1 is written as a varint with a header byte of 0x08. Under protobuf's
                    // plain two's-complement varint encoding, values from 1 to 127 take one byte
                    // and any negative int takes ten.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            {
                var value__ = typed.id;
                if(value__ != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            {
                var value__ = typed.buyTimes;
                if(value__ != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            // Writes back, after the known fields, any fields that an earlier Read stored as
            // extension data, so unknown fields received from a peer survive a read-modify-write
            // cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Merges into the instance passed in, or builds a new one when that argument is null,
        /// which is how the list readers below get a fresh element for each entry. The result is
        /// never null, even for an empty message.
        /// </summary>
        private static RuinGuardWarShopInfo Read(global::com.quareno.got.protocol.RuinGuardWarShopInfo instance, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
            // sub-item's length, and that ends the loop.
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                // The object is created only when a header actually arrives, and NoteObject
                // registers it with the reader as the object being built.
                if (instance == null) {
                    instance = new RuinGuardWarShopInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                switch(fieldNumber) {
                    case 1: {
                        // If field 1 appears twice, the later value overwrites the earlier one, so
                        // the last value read wins.
                        instance.type = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        instance.id = reader.ReadInt32();
                        break;
                    }
                    case 3: {
                        instance.buyTimes = reader.ReadInt32();
                        break;
                    }
                    default:
                    // Any other field number is kept on the instance instead of being dropped, and
                    // the matching Write appends it again.
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // A message with no headers at all still yields a new instance with every field at 0.
            if (instance == null) {
                instance = new RuinGuardWarShopInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    
        /// <summary>
        /// type is a required member, so unlike the optional fields of RuinGuardWarShopInfo it is
        /// written even when it is 0. A type of 0 still produces two bytes: header 0x08 and varint
        /// 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RuinGuardWarShopInfoRequest instance, global::ProtoBuf.ProtoWriter writer) {
            var typed = (RuinGuardWarShopInfoRequest)instance;
            if(instance.GetType() != typeof(RuinGuardWarShopInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardWarShopInfoRequest), instance.GetType());
            {
                var value__ = typed.type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Uses the same loop as the shop-info reader. If field 1 never arrives, type stays at 0,
        /// and nothing in this method checks for that.
        /// </summary>
        private static RuinGuardWarShopInfoRequest Read(global::com.quareno.got.protocol.RuinGuardWarShopInfoRequest instance, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (instance == null) {
                    instance = new RuinGuardWarShopInfoRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                switch(fieldNumber) {
                    case 1: {
                        instance.type = reader.ReadInt32();
                        break;
                    }
                    default:
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null) {
                instance = new RuinGuardWarShopInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    
        /// <summary>
        /// type is written only when it is non-zero. Each element of shopInfos then follows as its
        /// own field 2 entry.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RuinGuardWarShopInfoResponse instance, global::ProtoBuf.ProtoWriter writer) {
            var typed = (RuinGuardWarShopInfoResponse)instance;
            if(instance.GetType() != typeof(RuinGuardWarShopInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardWarShopInfoResponse), instance.GetType());
            {
                var value__ = typed.type;
                if(value__ != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            {
                var value__ = typed.shopInfos;
                // A null list is skipped. An empty list writes nothing either, because the loop
                // has no items.
                if (value__ != default(global::System.Collections.Generic.List<RuinGuardWarShopInfo>)) {
                    foreach(var item in value__) {
                        // Each element gets its own header, so the list goes out as repeated
                        // length-delimited entries rather than packed: three shop infos give three
                        // field 2 entries.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token;
                        {
                            var obj = item;
                            // StartSubItem opens the nested message's length-delimited body. The
                            // token it returns has to reach EndSubItem on the same writer after
                            // the nested Write, and that is where the body's length is settled.
                            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                            {
                                var tmp = (RuinGuardWarShopInfo)obj;
                                // Resolves to the RuinGuardWarShopInfo overload above, which
                                // writes only that element's non-zero fields inside the sub-item.
                                Write(tmp, writer);
                            }
                        }
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Decodes type and appends each field 2 sub-message to shopInfos. When an existing
        /// instance is passed in, its current list items are kept.
        /// </summary>
        private static RuinGuardWarShopInfoResponse Read(global::com.quareno.got.protocol.RuinGuardWarShopInfoResponse instance, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (instance == null) {
                    instance = new RuinGuardWarShopInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                switch(fieldNumber) {
                    case 1: {
                        instance.type = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        // Items are added to the list the instance already holds. shopInfos is
                        // read-only and created together with the object, so the decoded entries
                        // join whatever the list contained before.
                        var value__ = instance.shopInfos;
                        if (value__ == null) value__ = new global::System.Collections.Generic.List<RuinGuardWarShopInfo>();
                        // Remembers field 2 so the do-while can keep reading adjacent entries of
                        // the same field without going back to the outer switch. Field 2 entries
                        // that are separated by other fields come back through this case and are
                        // appended to the same list.
                        var fieldNumber_inner__ = reader.FieldNumber;
                        do {
                            // Enters the element's length-delimited body, so the nested Read sees
                            // an end of message at the body's end.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing default, which is null, makes the nested Read build a new
                            // element for every entry rather than reuse one.
                            var item = Read(default(RuinGuardWarShopInfo), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            value__.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber_inner__));
                        break;
                    }
                    default:
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null) {
                instance = new RuinGuardWarShopInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    
        /// <summary>
        /// Writes the enum as field 1 holding its numeric value. Unlike the message writers, there
        /// is no type check and no extension data. Only the members named in the switch are
        /// written; any other value goes to ThrowEnumException.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RuinGuardWarSpecialParamType instance, global::ProtoBuf.ProtoWriter writer) {
            // The header goes out before the switch, so it is already in the stream by the time a
            // value outside the switch reaches the throw.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(instance) {
                case RuinGuardWarSpecialParamType.CORPS_RANK: global::ProtoBuf.ProtoWriter.WriteInt32((int)RuinGuardWarSpecialParamType.CORPS_RANK, writer); break;
                case RuinGuardWarSpecialParamType.PLAYER_RANK: global::ProtoBuf.ProtoWriter.WriteInt32((int)RuinGuardWarSpecialParamType.PLAYER_RANK, writer); break;
                case RuinGuardWarSpecialParamType.CORPS_AUCTIONED_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)RuinGuardWarSpecialParamType.CORPS_AUCTIONED_ITEM, writer); break;
                case RuinGuardWarSpecialParamType.CORPS_TASK: global::ProtoBuf.ProtoWriter.WriteInt32((int)RuinGuardWarSpecialParamType.CORPS_TASK, writer); break;
                case RuinGuardWarSpecialParamType.ENEMY_CORPS_RANK: global::ProtoBuf.ProtoWriter.WriteInt32((int)RuinGuardWarSpecialParamType.ENEMY_CORPS_RANK, writer); break;
                case RuinGuardWarSpecialParamType.ENEMY_CORPS_AUCTIONED_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)RuinGuardWarSpecialParamType.ENEMY_CORPS_AUCTIONED_ITEM, writer); break;
                case RuinGuardWarSpecialParamType.PERSONAL_AUCTIONED_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)RuinGuardWarSpecialParamType.PERSONAL_AUCTIONED_ITEM, writer); break;
                case RuinGuardWarSpecialParamType.RUINS_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)RuinGuardWarSpecialParamType.RUINS_STATE, writer); break;
                case RuinGuardWarSpecialParamType.DRAW_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)RuinGuardWarSpecialParamType.DRAW_OPEN, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance); break;
            }
        }
        
        /// <summary>
        /// Reads one varint and maps it back to the named member with the same number; for example,
        /// 4 returns CORPS_TASK. The instance argument is never read and only selects this
        /// overload.
        /// </summary>
        private static RuinGuardWarSpecialParamType Read(global::com.quareno.got.protocol.RuinGuardWarSpecialParamType instance, global::ProtoBuf.ProtoReader reader) {
            var value = reader.ReadInt32();
            switch(value) {
                case (int)RuinGuardWarSpecialParamType.CORPS_RANK: return RuinGuardWarSpecialParamType.CORPS_RANK;
                case (int)RuinGuardWarSpecialParamType.PLAYER_RANK: return RuinGuardWarSpecialParamType.PLAYER_RANK;
                case (int)RuinGuardWarSpecialParamType.CORPS_AUCTIONED_ITEM: return RuinGuardWarSpecialParamType.CORPS_AUCTIONED_ITEM;
                case (int)RuinGuardWarSpecialParamType.CORPS_TASK: return RuinGuardWarSpecialParamType.CORPS_TASK;
                case (int)RuinGuardWarSpecialParamType.ENEMY_CORPS_RANK: return RuinGuardWarSpecialParamType.ENEMY_CORPS_RANK;
                case (int)RuinGuardWarSpecialParamType.ENEMY_CORPS_AUCTIONED_ITEM: return RuinGuardWarSpecialParamType.ENEMY_CORPS_AUCTIONED_ITEM;
                case (int)RuinGuardWarSpecialParamType.PERSONAL_AUCTIONED_ITEM: return RuinGuardWarSpecialParamType.PERSONAL_AUCTIONED_ITEM;
                case (int)RuinGuardWarSpecialParamType.RUINS_STATE: return RuinGuardWarSpecialParamType.RUINS_STATE;
                case (int)RuinGuardWarSpecialParamType.DRAW_OPEN: return RuinGuardWarSpecialParamType.DRAW_OPEN;
                // A number outside the switch throws. The return after the throw only gives the
                // method a value on that path.
                default: reader.ThrowEnumException(typeof(RuinGuardWarSpecialParamType), value); return default(RuinGuardWarSpecialParamType);
            }
        }
        /// <summary>
        /// Both members are required, so both are always written, zeros included. activityId 0 and
        /// num 0 still give four bytes: two headers and two zero varints.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RuinsActivityAccumulateRewardGotRequest instance, global::ProtoBuf.ProtoWriter writer) {
            var typed = (RuinsActivityAccumulateRewardGotRequest)instance;
            if(instance.GetType() != typeof(RuinsActivityAccumulateRewardGotRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RuinsActivityAccumulateRewardGotRequest), instance.GetType());
            {
                var value__ = typed.activityId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
            }
            {
                var value__ = typed.num;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Fills activityId from field 1 and num from field 2. Either one stays at 0 if its field
        /// is absent.
        /// </summary>
        private static RuinsActivityAccumulateRewardGotRequest Read(global::com.quareno.got.protocol.RuinsActivityAccumulateRewardGotRequest instance, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (instance == null) {
                    instance = new RuinsActivityAccumulateRewardGotRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                switch(fieldNumber) {
                    case 1: {
                        instance.activityId = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        instance.num = reader.ReadInt32();
                        break;
                    }
                    default:
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null) {
                instance = new RuinsActivityAccumulateRewardGotRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    
        /// <summary>
        /// Uses the same field numbers as the request, but here they are optional and zeros are
        /// left out. A response with num 0 carries only field 1, and a reader sees num as 0 in both
        /// cases.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RuinsActivityAccumulateRewardGotResponse instance, global::ProtoBuf.ProtoWriter writer) {
            var typed = (RuinsActivityAccumulateRewardGotResponse)instance;
            if(instance.GetType() != typeof(RuinsActivityAccumulateRewardGotResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RuinsActivityAccumulateRewardGotResponse), instance.GetType());
            {
                var value__ = typed.activityId;
                if(value__ != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            {
                var value__ = typed.num;
                if(value__ != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Decodes the two ints. An omitted field leaves that member at its initial 0.
        /// </summary>
        private static RuinsActivityAccumulateRewardGotResponse Read(global::com.quareno.got.protocol.RuinsActivityAccumulateRewardGotResponse instance, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (instance == null) {
                    instance = new RuinsActivityAccumulateRewardGotResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                switch(fieldNumber) {
                    case 1: {
                        instance.activityId = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        instance.num = reader.ReadInt32();
                        break;
                    }
                    default:
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null) {
                instance = new RuinsActivityAccumulateRewardGotResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    
        /// <summary>
        /// Writes up to fourteen fields in number order: the int fields only when non-zero, icon
        /// only when non-empty, the two cost sub-messages only when they are non-null, and the
        /// three lists as repeated sub-messages with one header per element.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RuinsActivityConfig instance, global::ProtoBuf.ProtoWriter writer) {
            var typed = (RuinsActivityConfig)instance;
            if(instance.GetType() != typeof(RuinsActivityConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RuinsActivityConfig), instance.GetType());
            {
                var value__ = typed.id;
                if(value__ != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            {
                var value__ = typed.name;
                if(value__ != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            {
                var value__ = typed.icon;
                // Skips both a null icon and an empty one, so the class's initial icon value is
                // never put on the wire.
                if(value__ != default(string) && value__ != (default(string) ?? "")) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    // Written under field 3 as a length-prefixed UTF-8 string, wire type 2.
                    global::ProtoBuf.ProtoWriter.WriteString(value__, writer);
                }
            }
            {
                var value__ = typed.rule;
                if(value__ != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            {
                var value__ = typed.shoplistID;
                if(value__ != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            {
                var value__ = typed.accumulateReward;
                // accumulateReward elements go out as repeated field 6 entries, each a
                // length-delimited TreasuryAccumulateReward written by its own Write overload.
                if (value__ != default(global::System.Collections.Generic.List<TreasuryAccumulateReward>)) {
                    foreach(var item in value__) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token;
                        {
                            var obj = item;
                            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                            {
                                var tmp = (TreasuryAccumulateReward)obj;
                                Write(tmp, writer);
                            }
                        }
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            {
                var value__ = typed.resetCost;
                // resetCost is written only when it is set. A null value leaves field 7 out, and
                // the reading side then keeps whatever resetCost it already has.
                if (value__ != default(DisplayAsset)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token;
                    {
                        var obj = value__;
                        token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                        {
                            var tmp = (DisplayAsset)obj;
                            // Dispatches to the DisplayAsset overload of Write, inside the field 7
                            // sub-item opened just above.
                            Write(tmp, writer);
                        }
                    }
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                var value__ = typed.freeResetTime;
                if(value__ != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            {
                var value__ = typed.freeResetNum;
                if(value__ != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            {
                var value__ = typed.drawCost;
                if (value__ != default(DisplayAsset)) {
                    // drawCost follows the same null check and sub-item framing as resetCost, but
                    // under field 10.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token;
                    {
                        var obj = value__;
                        token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                        {
                            var tmp = (DisplayAsset)obj;
                            Write(tmp, writer);
                        }
                    }
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                var value__ = typed.beginTime;
                if(value__ != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            {
                var value__ = typed.endTime;
                if(value__ != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
                }
            }
            {
                var value__ = typed.mainItems;
                if (value__ != default(global::System.Collections.Generic.List<DisplayAsset>)) {
                    foreach(var item in value__) {
                        // mainItems and commonItems share the DisplayAsset element type. Only
                        // their field numbers, 13 here and 14 below, keep the two lists apart on
                        // the wire.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token;
                        {
                            var obj = item;
                            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                            {
                                var tmp = (DisplayAsset)obj;
                                Write(tmp, writer);
                            }
                        }
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            {
                var value__ = typed.commonItems;
                if (value__ != default(global::System.Collections.Generic.List<DisplayAsset>)) {
                    foreach(var item in value__) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token;
                        {
                            var obj = item;
                            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                            {
                                var tmp = (DisplayAsset)obj;
                                Write(tmp, writer);
                            }
                        }
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Unknown fields kept from an earlier read are written after field 14.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Decodes all fourteen fields into the given or newly created config. The list fields
        /// append, and the two cost fields receive their current object for the nested read.
        /// </summary>
        private static RuinsActivityConfig Read(global::com.quareno.got.protocol.RuinsActivityConfig instance, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (instance == null) {
                    instance = new RuinsActivityConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                switch(fieldNumber) {
                    case 1: {
                        instance.id = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        instance.name = reader.ReadInt32();
                        break;
                    }
                    case 3: {
                        // A null result leaves icon unchanged, so it keeps its initial value if
                        // the field is absent or unreadable.
                        var tmp = reader.ReadString();
                        if(tmp != default(string)) instance.icon = tmp;
                        break;
                    }
                    case 4: {
                        instance.rule = reader.ReadInt32();
                        break;
                    }
                    case 5: {
                        instance.shoplistID = reader.ReadInt32();
                        break;
                    }
                    case 6: {
                        var value__ = instance.accumulateReward;
                        if (value__ == null) value__ = new global::System.Collections.Generic.List<TreasuryAccumulateReward>();
                        // Works like the shop-info list: adjacent field 6 entries are consumed in
                        // this do-while, and later, separated ones come back through this case and
                        // are appended.
                        var fieldNumber_inner__ = reader.FieldNumber;
                        do {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read(default(TreasuryAccumulateReward), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            value__.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber_inner__));
                        break;
                    }
                    case 7: {
                        // Passes the current resetCost rather than null, so the nested Read
                        // receives the existing object to fill in instead of always starting from
                        // a new one.
                        var obj = instance.resetCost;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmp = Read(obj, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result replaces resetCost.
                        if(tmp != default(DisplayAsset)) instance.resetCost = tmp;
                        break;
                    }
                    case 8: {
                        instance.freeResetTime = reader.ReadInt32();
                        break;
                    }
                    case 9: {
                        instance.freeResetNum = reader.ReadInt32();
                        break;
                    }
                    case 10: {
                        // drawCost is read the same way as resetCost: the existing object goes
                        // into the nested Read, and only a non-null result is stored.
                        var obj = instance.drawCost;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmp = Read(obj, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(tmp != default(DisplayAsset)) instance.drawCost = tmp;
                        break;
                    }
                    case 11: {
                        instance.beginTime = reader.ReadInt32();
                        break;
                    }
                    case 12: {
                        instance.endTime = reader.ReadInt32();
                        break;
                    }
                    case 13: {
                        // mainItems collects every field 13 entry in arrival order, including
                        // entries split by other fields.
                        var value__ = instance.mainItems;
                        if (value__ == null) value__ = new global::System.Collections.Generic.List<DisplayAsset>();
                        var fieldNumber_inner__ = reader.FieldNumber;
                        do {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read(default(DisplayAsset), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            value__.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber_inner__));
                        break;
                    }
                    case 14: {
                        // commonItems collects field 14 entries in the same way and is kept
                        // separate from mainItems only by the field number.
                        var value__ = instance.commonItems;
                        if (value__ == null) value__ = new global::System.Collections.Generic.List<DisplayAsset>();
                        var fieldNumber_inner__ = reader.FieldNumber;
                        do {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read(default(DisplayAsset), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            value__.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber_inner__));
                        break;
                    }
                    default:
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null) {
                instance = new RuinsActivityConfig();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    
        /// <summary>
        /// activityId is required and always written. slot and weaponKeyId are repeated scalars
        /// with one varint entry per element, and fragment is a repeated sub-message under field 4.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RuinsActivityExchangeRequest instance, global::ProtoBuf.ProtoWriter writer) {
            var typed = (RuinsActivityExchangeRequest)instance;
            if(instance.GetType() != typeof(RuinsActivityExchangeRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RuinsActivityExchangeRequest), instance.GetType());
            {
                var value__ = typed.activityId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
            }
            {
                var value__ = typed.slot;
                if (value__ != default(global::System.Collections.Generic.List<int>)) {
                    foreach(var item in value__) {
                        // The list is not packed, so each slot gets its own header: slots [1, 2]
                        // give header 0x10 twice plus one value byte each, four bytes in all.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                    }
                }
            }
            {
                var value__ = typed.weaponKeyId;
                if (value__ != default(global::System.Collections.Generic.List<long>)) {
                    foreach(var item in value__) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                        // Each weaponKeyId element goes out under field 3 as a plain varint. A
                        // positive id below 128 takes one byte; a negative one takes ten.
                        global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
                    }
                }
            }
            {
                var value__ = typed.fragment;
                if (value__ != default(global::System.Collections.Generic.List<IntPair>)) {
                    foreach(var item in value__) {
                        // Each IntPair becomes its own length-delimited field 4 entry, written by
                        // the IntPair overload inside a sub-item.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token;
                        {
                            var obj = item;
                            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                            {
                                var tmp = (IntPair)obj;
                                Write(tmp, writer);
                            }
                        }
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Unknown fields kept from an earlier read are written last, after field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
