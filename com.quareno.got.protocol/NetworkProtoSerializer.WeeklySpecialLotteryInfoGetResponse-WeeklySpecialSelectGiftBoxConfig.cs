/*
 * Converts a group of weekly special lottery and gift box messages between objects and the
 * protobuf wire format, inside a partial serializer class that is a protobuf-net TypeModel. Each
 * Read method loops over field headers until the reader reports zero, fills the member that
 * matches each field number, and passes unknown fields to the instance's extension store so that a
 * later write can put them back. The target object is created only when needed, so a null instance
 * goes in and a fresh object comes out even for an empty message. Each Write method first rejects
 * subtypes, then emits known fields in ascending field number order, skipping many default values,
 * and appends stored extension data last. Nested and repeated messages are bracketed by paired
 * StartSubItem and EndSubItem calls and encoded by the other Read and Write overloads of the same
 * class.
 */
namespace com.quareno.got.protocol {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes the info response, whose only known field is 1, a repeated shop info entry. Any
        /// other field number goes to the extension store. The instance argument may be null or an
        /// existing object to fill; the returned object is the one that was filled, which the
        /// caller must use when null was passed.
        /// </summary>
        private static WeeklySpecialLotteryInfoGetResponse Read(WeeklySpecialLotteryInfoGetResponse instance, ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends
            // the loop. Each positive value is the field number of the next entry, and the switch
            // picks the member it belongs to.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        // The object is created only when the first field arrives. NoteObject
                        // registers it with the reader before any of its members are set, so the
                        // reader's object tracking knows about it while nested values are still
                        // being read.
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryInfoGetResponse newInstance = new WeeklySpecialLotteryInfoGetResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        System.Collections.Generic.List<WeeklySpecialLotteryShopInfo> list = instance.shopInfo;
                        if (((object) (list)) == (null)) {
                            list = new System.Collections.Generic.List<WeeklySpecialLotteryShopInfo>();
                        }
                        // The current field number is kept so the loop below can consume a run of
                        // adjacent entries that share it without returning to the outer switch
                        // each time.
                        int num = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<WeeklySpecialLotteryShopInfo> list1 = list;
                            // Each shop info element is a length-delimited sub-message.
                            // StartSubItem limits the reader to that element's bytes, and the
                            // token must go back to EndSubItem before the next header is read, or
                            // the reader would run on past the element.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the element reader build a new shop info object
                            // for each entry rather than reuse an earlier one, so every list
                            // element is a separate object.
                            WeeklySpecialLotteryShopInfo value = Read(((WeeklySpecialLotteryShopInfo) (null)), source);
                            ProtoReader.EndSubItem(token, source);
                            list1.Add(value);
                        } while (source.TryReadFieldHeader(num));
                        break;
                    }
                    default: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryInfoGetResponse newInstance = new WeeklySpecialLotteryInfoGetResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Unknown field numbers are copied into the instance's extension data
                        // rather than skipped, which lets the matching writer emit them again and
                        // keeps fields from a newer message layout intact.
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // An empty message has no fields, so no branch above ran and instance may still be
            // null. Creating the object here means the caller always gets a non-null result, with
            // each member as the constructor left it.
            if (((object) (instance)) == (null)) {
                WeeklySpecialLotteryInfoGetResponse newInstance = new WeeklySpecialLotteryInfoGetResponse();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Encodes the lottery request as field 1, a boolean varint, followed by any extension data
        /// kept from an earlier read of the same object.
        /// </summary>
        private static void Write(WeeklySpecialLotteryRequest instance, ProtoWriter source) {
            // Only the exact type is accepted; a subclass could hold members this method does not
            // write, so it is rejected by throwing. The instance must be non-null, because GetType
            // is called on it before anything is written.
            if (((instance).GetType() != (typeof(WeeklySpecialLotteryRequest)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialLotteryRequest), (instance).GetType());
            }
            {
                // Unlike the response writer below, isOnce is written even when false, so the
                // request always carries field 1. The header byte is 0x08, field 1 shifted left
                // three bits with wire type 0, followed by 0x00 for false or 0x01 for true.
                bool val = instance.isOnce;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                ProtoWriter.WriteBoolean(val, source);
            }
            // Extension data is written after the known fields. Protobuf readers accept fields in
            // any order, so unknown fields kept from a read are preserved without disturbing the
            // known ones.
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads field 1 into isOnce. When field 1 appears more than once, the last value wins,
        /// because each occurrence overwrites the member.
        /// </summary>
        private static WeeklySpecialLotteryRequest Read(WeeklySpecialLotteryRequest instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryRequest newInstance = new WeeklySpecialLotteryRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        bool val;
                        val = source.ReadBoolean();
                        instance.isOnce = val;
                        break;
                    }
                    default: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryRequest newInstance = new WeeklySpecialLotteryRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (((object) (instance)) == (null)) {
                WeeklySpecialLotteryRequest newInstance = new WeeklySpecialLotteryRequest();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes isOnce only when true, then each entry of index as its own field 2 varint, so a
        /// false flag and a null or empty list add no bytes for those fields.
        /// </summary>
        private static void Write(WeeklySpecialLotteryResponse instance, ProtoWriter source) {
            if (((instance).GetType() != (typeof(WeeklySpecialLotteryResponse)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialLotteryResponse), (instance).GetType());
            }
            {
                bool val = instance.isOnce;
                // Leaving out false is enough for a round trip through the Read overload below,
                // which sets isOnce only when field 1 is present.
                if ((val == true)) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                    ProtoWriter.WriteBoolean(val, source);
                }
            }
            {
                System.Collections.Generic.List<int> val = instance.index;
                // A null list is handled the same as an empty one: no field 2 bytes are written.
                if (((null) != (val))) {
                    {
                        System.Collections.Generic.List<int>.Enumerator en = val.GetEnumerator();
                        while ((en.MoveNext())) {
                            int item = en.Current;
                            // The list is written unpacked, with one header per item. For index
                            // [3, 5] the bytes are 0x10 0x03 0x10 0x05, where 0x10 is field 2 with
                            // wire type 0.
                            ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
                            ProtoWriter.WriteInt32(item, source);
                        }
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads isOnce from field 1 and the index values from field 2, accepting both the packed
        /// and unpacked encodings for the list.
        /// </summary>
        private static WeeklySpecialLotteryResponse Read(WeeklySpecialLotteryResponse instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryResponse newInstance = new WeeklySpecialLotteryResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        bool val;
                        val = source.ReadBoolean();
                        instance.isOnce = val;
                        break;
                    }
                    case 2: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryResponse newInstance = new WeeklySpecialLotteryResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        System.Collections.Generic.List<int> list = instance.index;
                        if (((object) (list)) == (null)) {
                            list = new System.Collections.Generic.List<int>();
                        }
                        // A length-delimited wire type on field 2 means the packed form: all
                        // values sit inside one sub-item and are read until HasSubValue finds no
                        // more varint data in it. Any other wire type means each value has its own
                        // header, handled by the else branch. The writer above uses the unpacked
                        // form, so its output is read back through the else branch.
                        if ((source.WireType == (WireType.String))) {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while ((ProtoReader.HasSubValue(WireType.Variant, source))) {
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else {
                            int num = source.FieldNumber;
                            do {
                                // Adjacent field 2 headers are consumed here; for the bytes 0x10
                                // 0x03 0x10 0x05 the loop adds 3 and then 5 before
                                // TryReadFieldHeader finds a different number or the end of the
                                // message.
                                list.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num));
                        }
                        break;
                    }
                    default: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryResponse newInstance = new WeeklySpecialLotteryResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (((object) (instance)) == (null)) {
                WeeklySpecialLotteryResponse newInstance = new WeeklySpecialLotteryResponse();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes index as field 1 only when nonzero and asset as nested field 2 only when
        /// non-null, then the extension data.
        /// </summary>
        private static void Write(WeeklySpecialLotteryRewardDisplay instance, ProtoWriter source) {
            if (((instance).GetType() != (typeof(WeeklySpecialLotteryRewardDisplay)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialLotteryRewardDisplay), (instance).GetType());
            }
            {
                int val = instance.index;
                // A zero index is left out. The Read overload below sets index only when field 1
                // is present, so a zero written by this method leaves the reading object's index
                // as its constructor set it.
                if ((val != (default(int)))) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                    ProtoWriter.WriteInt32(val, source);
                }
            }
            {
                DisplayAssetPackage val = instance.asset;
                if ((((object)(val)) != (null))) {
                    // Nested messages use wire type String, which is length-delimited.
                    // StartSubItem opens the block, the DisplayAssetPackage overload writes the
                    // body, and EndSubItem closes it with the right length, so these three calls
                    // must stay together and in this order.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, source);
                    SubItemToken token = ProtoWriter.StartSubItem(val, source);
                    Write(val, source);
                    ProtoWriter.EndSubItem(token, source);
                }
            }
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads index from field 1 and the nested asset package from field 2; unknown fields go to
        /// the extension store.
        /// </summary>
        private static WeeklySpecialLotteryRewardDisplay Read(WeeklySpecialLotteryRewardDisplay instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryRewardDisplay newInstance = new WeeklySpecialLotteryRewardDisplay();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int val;
                        val = source.ReadInt32();
                        instance.index = val;
                        break;
                    }
                    case 2: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryRewardDisplay newInstance = new WeeklySpecialLotteryRewardDisplay();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // The current asset is handed to the nested reader as its starting
                        // instance. Only a non-null result replaces the member, so a read never
                        // sets asset back to null once a package has been assigned.
                        DisplayAssetPackage val = instance.asset;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        DisplayAssetPackage newVal = Read(((DisplayAssetPackage) (val)), source);
                        ProtoReader.EndSubItem(token, source);
                        if (((object) (newVal)) != (null)) {
                            instance.asset = newVal;
                        }
                        break;
                    }
                    default: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryRewardDisplay newInstance = new WeeklySpecialLotteryRewardDisplay();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (((object) (instance)) == (null)) {
                WeeklySpecialLotteryRewardDisplay newInstance = new WeeklySpecialLotteryRewardDisplay();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes index and num as fields 1 and 2 with no default check, so both are always on the
        /// wire, zero included. With index 2 and num 10 the bytes are 0x08 0x02 0x10 0x0A; a
        /// negative int32 takes the ten-byte varint form that protobuf uses for it.
        /// </summary>
        private static void Write(WeeklySpecialLotteryShopBuyRequest instance, ProtoWriter source) {
            if (((instance).GetType() != (typeof(WeeklySpecialLotteryShopBuyRequest)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialLotteryShopBuyRequest), (instance).GetType());
            }
            {
                int val = instance.index;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                ProtoWriter.WriteInt32(val, source);
            }
            {
                int val = instance.num;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
                ProtoWriter.WriteInt32(val, source);
            }
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads index from field 1 and num from field 2. A field that is absent leaves that member
        /// as the passed-in or newly created instance had it.
        /// </summary>
        private static WeeklySpecialLotteryShopBuyRequest Read(WeeklySpecialLotteryShopBuyRequest instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopBuyRequest newInstance = new WeeklySpecialLotteryShopBuyRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int val;
                        val = source.ReadInt32();
                        instance.index = val;
                        break;
                    }
                    case 2: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopBuyRequest newInstance = new WeeklySpecialLotteryShopBuyRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int val;
                        val = source.ReadInt32();
                        instance.num = val;
                        break;
                    }
                    default: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopBuyRequest newInstance = new WeeklySpecialLotteryShopBuyRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (((object) (instance)) == (null)) {
                WeeklySpecialLotteryShopBuyRequest newInstance = new WeeklySpecialLotteryShopBuyRequest();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Uses the same layout as the buy request: index as field 1 and num as field 2, both
        /// always written, followed by the extension data.
        /// </summary>
        private static void Write(WeeklySpecialLotteryShopBuyResponse instance, ProtoWriter source) {
            if (((instance).GetType() != (typeof(WeeklySpecialLotteryShopBuyResponse)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialLotteryShopBuyResponse), (instance).GetType());
            }
            {
                // With index 0 and num 1 the output is 0x08 0x00 0x10 0x01; zero still takes two
                // bytes here because no default check is made.
                int val = instance.index;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                ProtoWriter.WriteInt32(val, source);
            }
            {
                int val = instance.num;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
                ProtoWriter.WriteInt32(val, source);
            }
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads the buy response with the same field numbers as the request reader: field 1 into
        /// index and field 2 into num, anything else into the extension store.
        /// </summary>
        private static WeeklySpecialLotteryShopBuyResponse Read(WeeklySpecialLotteryShopBuyResponse instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopBuyResponse newInstance = new WeeklySpecialLotteryShopBuyResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int val;
                        val = source.ReadInt32();
                        instance.index = val;
                        break;
                    }
                    case 2: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopBuyResponse newInstance = new WeeklySpecialLotteryShopBuyResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int val;
                        val = source.ReadInt32();
                        instance.num = val;
                        break;
                    }
                    default: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopBuyResponse newInstance = new WeeklySpecialLotteryShopBuyResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (((object) (instance)) == (null)) {
                WeeklySpecialLotteryShopBuyResponse newInstance = new WeeklySpecialLotteryShopBuyResponse();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Unlike the buy messages, index and buyNum are left out when zero, so an entry with both
        /// at zero encodes to nothing but its extension data. With index 4 and buyNum 0 the output
        /// is 0x08 0x04.
        /// </summary>
        private static void Write(WeeklySpecialLotteryShopInfo instance, ProtoWriter source) {
            if ((instance.GetType() != typeof(WeeklySpecialLotteryShopInfo))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialLotteryShopInfo), instance.GetType());
            }
            {
                int val = instance.index;
                if ((val != (default(int)))) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                    ProtoWriter.WriteInt32(val, source);
                }
            }
            {
                int val = instance.buyNum;
                if ((val != (default(int)))) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
                    ProtoWriter.WriteInt32(val, source);
                }
            }
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// This is the element reader used for each repeated field 1 entry of the info response
        /// above. It runs inside a sub-item, so its header loop ends at the end of that element
        /// rather than at the end of the whole response.
        /// </summary>
        private static WeeklySpecialLotteryShopInfo Read(WeeklySpecialLotteryShopInfo instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopInfo newInstance = new WeeklySpecialLotteryShopInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int val;
                        val = source.ReadInt32();
                        instance.index = val;
                        break;
                    }
                    case 2: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopInfo newInstance = new WeeklySpecialLotteryShopInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int val;
                        val = source.ReadInt32();
                        instance.buyNum = val;
                        break;
                    }
                    default: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopInfo newInstance = new WeeklySpecialLotteryShopInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (((object) (instance)) == (null)) {
                WeeklySpecialLotteryShopInfo newInstance = new WeeklySpecialLotteryShopInfo();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes the five row fields in number order: the integers index, limitTimes and uiText
        /// only when nonzero, and the cost and asset packages only when non-null.
        /// </summary>
        private static void Write(WeeklySpecialLotteryShopRow instance, ProtoWriter source) {
            if (((instance).GetType() != (typeof(WeeklySpecialLotteryShopRow)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialLotteryShopRow), (instance).GetType());
            }
            {
                int val = instance.index;
                if ((val != (default(int)))) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                    ProtoWriter.WriteInt32(val, source);
                }
            }
            {
                // The cost and asset members share the DisplayAssetPackage encoder but use
                // different field numbers, 2 and 3. The reader below relies on those numbers to
                // tell them apart, so changing one here without the other would make the reader
                // assign each package to the wrong member.
                DisplayAssetPackage val = instance.cost;
                if ((((object)(val)) != (null))) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, source);
                    SubItemToken token = ProtoWriter.StartSubItem(val, source);
                    Write(val, source);
                    ProtoWriter.EndSubItem(token, source);
                }
            }
            {
                DisplayAssetPackage val = instance.asset;
                if ((((object)(val)) != (null))) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, source);
                    SubItemToken token = ProtoWriter.StartSubItem(val, source);
                    Write(val, source);
                    ProtoWriter.EndSubItem(token, source);
                }
            }
            {
                // For a row with index 0, limitTimes 4 and uiText 0 and no packages, only 0x20
                // 0x04 is written, where 0x20 is field 4 with wire type 0.
                int val = instance.limitTimes;
                if ((val != (default(int)))) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, source);
                    ProtoWriter.WriteInt32(val, source);
                }
            }
            {
                int val = instance.uiText;
                if ((val != (default(int)))) {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, source);
                    ProtoWriter.WriteInt32(val, source);
                }
            }
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads a shop row: integers from fields 1, 4 and 5, and the two nested packages from
        /// fields 2 and 3.
        /// </summary>
        private static WeeklySpecialLotteryShopRow Read(WeeklySpecialLotteryShopRow instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopRow newInstance = new WeeklySpecialLotteryShopRow();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int val;
                        val = source.ReadInt32();
                        instance.index = val;
                        break;
                    }
                    case 2: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopRow newInstance = new WeeklySpecialLotteryShopRow();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // As with asset, the current cost is passed to the nested reader as its
                        // starting instance, and the member is replaced only when that reader
                        // returns a non-null package.
                        DisplayAssetPackage val = instance.cost;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        DisplayAssetPackage newVal = Read(((DisplayAssetPackage) (val)), source);
                        ProtoReader.EndSubItem(token, source);
                        if (((object) (newVal)) != (null)) {
                            instance.cost = newVal;
                        }
                        break;
                    }
                    case 3: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopRow newInstance = new WeeklySpecialLotteryShopRow();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        DisplayAssetPackage val = instance.asset;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        DisplayAssetPackage newVal = Read(((DisplayAssetPackage) (val)), source);
                        ProtoReader.EndSubItem(token, source);
                        if (((object) (newVal)) != (null)) {
                            instance.asset = newVal;
                        }
                        break;
                    }
                    case 4: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopRow newInstance = new WeeklySpecialLotteryShopRow();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int val;
                        val = source.ReadInt32();
                        instance.limitTimes = val;
                        break;
                    }
                    case 5: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopRow newInstance = new WeeklySpecialLotteryShopRow();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int val;
                        val = source.ReadInt32();
                        instance.uiText = val;
                        break;
                    }
                    default: {
                        if (((object) (instance)) == (null)) {
                            WeeklySpecialLotteryShopRow newInstance = new WeeklySpecialLotteryShopRow();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (((object) (instance)) == (null)) {
                WeeklySpecialLotteryShopRow newInstance = new WeeklySpecialLotteryShopRow();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes the gift box config in eight field numbers: scalars skipped at their defaults,
        /// nested packages skipped when null, and the reward list written element by element, then
        /// the extension data.
        /// </summary>
        private static void Write(WeeklySpecialSelectGiftBoxConfig instance, ProtoWriter source) {
            if (((instance).GetType() != (typeof(WeeklySpecialSelectGiftBoxConfig)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialSelectGiftBoxConfig), (instance).GetType());
            }
            {
                int val = instance.id;
                if ((val != (default(int)))) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                    ProtoWriter.WriteInt32(val, source);
                }
            }
            {
                string val = instance.icon;
                // The icon string is left out when it is null and when it is empty, so both cases
                // produce no field 2 bytes and cannot be told apart on the wire.
                if (((val != null)
                            && (val != ""))) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, source);
                    ProtoWriter.WriteString(val, source);
                }
            }
            {
                int val = instance.limit;
                if ((val != (default(int)))) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, source);
                    ProtoWriter.WriteInt32(val, source);
                }
            }
            {
                DisplayAssetPackage val = instance.cost;
                if ((((object)(val)) != (null))) {
                    // The cost package goes into field 4 as a length-delimited block, with the
                    // same StartSubItem, Write and EndSubItem order as the other nested packages
                    // in this method.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, source);
                    SubItemToken token = ProtoWriter.StartSubItem(val, source);
                    Write(val, source);
                    ProtoWriter.EndSubItem(token, source);
                }
            }
            {
                // Each reward becomes its own field 5 sub-message, in list order: a list of two
                // rewards writes two field 5 blocks, and a null or empty list writes none.
                System.Collections.Generic.List<WeeklySpecialSelectGiftBoxRewardConfig> val = instance.reward;
                if (((null) != (val))) {
                    {
                        System.Collections.Generic.List<WeeklySpecialSelectGiftBoxRewardConfig>.Enumerator en = val.GetEnumerator();
                        while ((en.MoveNext())) {
                            WeeklySpecialSelectGiftBoxRewardConfig item = en.Current;
                            ProtoWriter.WriteFieldHeader(5, WireType.String, source);
                            SubItemToken token = ProtoWriter.StartSubItem(item, source);
                            Write(item, source);
                            ProtoWriter.EndSubItem(token, source);
                        }
                    }
                }
            }
            {
                // The originalPrice package reuses the DisplayAssetPackage encoder as field 6,
                // written after the rewards so the fields stay in ascending number order.
                DisplayAssetPackage val = instance.originalPrice;
                if ((((object)(val)) != (null))) {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, source);
                    SubItemToken token = ProtoWriter.StartSubItem(val, source);
                    Write(val, source);
                    ProtoWriter.EndSubItem(token, source);
                }
            }
            {
                // A discount of 0 is left out; a discount of 15 writes 0x38 0x0F, where 0x38 is
                // field 7 with wire type 0.
                int val = instance.discount;
                if ((val != (default(int)))) {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, source);
                    ProtoWriter.WriteInt32(val, source);
                }
            }
            {
                bool val = instance.couponSupportOrNot;
                // The flag is written only when true, as 0x40 0x01 for field 8; false adds no
                // bytes.
                if ((val == true)) {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, source);
                    ProtoWriter.WriteBoolean(val, source);
                }
            }
            // Extension data from an earlier read of this object goes last, after all eight known
            // fields.
            ProtoWriter.AppendExtensionData(instance, source);
        }
    }
}
