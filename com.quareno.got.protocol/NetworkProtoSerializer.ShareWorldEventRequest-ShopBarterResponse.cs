/*
 * Converts game protocol message objects to and from the protobuf wire format by hand. Each
 * message type has one static Write and one static Read overload, and C# overload resolution picks
 * the pair from the object's static type. Each Write emits its known fields in ascending
 * field-number order, then re-emits any unknown fields that an earlier Read kept as extension
 * data, so those fields survive a round trip. Each Read loops over field headers until the reader
 * returns 0, creates the target object only when it first needs one, and registers it with the
 * reader. Nested BarterGoods values go through their own Read/Write pair inside length-delimited
 * sub-items.
 */
namespace com.quareno.got.protocol
{
    using System;
    using ProtoBuf.Meta;
    using ProtoBuf;
    using System.Collections.Generic;

    /// <summary>
    /// Protocol serializers
    /// </summary>
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a ShareWorldEventRequest as four varint fields that are always written: share
        /// type (1), grid (2), channel (3) and player id (4). Neither enum is written as its
        /// underlying C# value. Each switch maps a named member to a fixed wire number, so
        /// renumbering the C# enum does not change the bytes. A value with no case, such as an
        /// integer cast to the enum, makes ThrowEnumException abort the write after that field's
        /// header has already been emitted.
        /// </summary>
        private static void Write( global::com.quareno.got.protocol.ShareWorldEventRequest obj, ProtoWriter writer )
        {
        	// Only the exact type is accepted; an instance of a derived type throws here, before
        	// any bytes are written.
        	if (obj.GetType() != typeof(com.quareno.got.protocol.ShareWorldEventRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShareWorldEventRequest), obj.GetType());
        	com.quareno.got.protocol.ShareType val = obj.shareType;
        	// The header goes out first and the value second. For example, ShareType.ASSEMBLY
        	// becomes a field-1 varint header followed by the number 2.
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        	switch (val) {
        		case com.quareno.got.protocol.ShareType.EMAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
        		case com.quareno.got.protocol.ShareType.ASSEMBLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
        		case com.quareno.got.protocol.ShareType.WORLD_MONSTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
        		default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
        	}
        	// grid is written unconditionally, so a zero still costs a header and one byte. A
        	// negative int32 becomes the ten-byte varint that protobuf uses for negative int32
        	// values.
        	int val2 = obj.grid;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        	global::ProtoBuf.ProtoWriter.WriteInt32(val2,writer);
        	com.quareno.got.protocol.ChatChannel val3 = obj.channel;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        	// Wire numbers run from 1 to 21 in case order; for example, CHAT_GLORY_WAR is sent as
        	// 10. The Read switch below applies the same table in reverse, so any change here has
        	// to be mirrored there.
        	switch (val3) {
        		case com.quareno.got.protocol.ChatChannel.CHAT_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_GROUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
        		case com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
        		case com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
        		default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val3); break;
        	}
        	// The player id is written as an int64 varint, and Read pairs it with ReadInt64, so
        	// ids beyond the int32 range are carried intact.
        	long val4 = obj.playerId;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        	global::ProtoBuf.ProtoWriter.WriteInt64(val4,writer);
        	// Re-emits, after all known fields, any fields that an earlier Read had no case for
        	// and stored as extension data.
        	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Fills obj, or a new ShareWorldEventRequest when obj is null, until ReadFieldHeader
        /// returns 0 at the end of the message or sub-item. Fields may arrive in any order. A field
        /// number that appears twice overwrites its earlier value. An empty message still yields a
        /// fresh object through the final null check, so this never returns null.
        /// </summary>
        private static global::com.quareno.got.protocol.ShareWorldEventRequest Read( global::com.quareno.got.protocol.ShareWorldEventRequest obj, ProtoReader reader )
        {
            int num;
        	// The compiler cannot see that ThrowEnumException does not return, so these locals
        	// need initial values. Every mapped case overwrites them before they are stored.
        	com.quareno.got.protocol.ShareType val = (com.quareno.got.protocol.ShareType)0;
        	com.quareno.got.protocol.ChatChannel val2 = (com.quareno.got.protocol.ChatChannel)0;
        	// The loop condition both reads the next header and tests it; a result of 0 marks the
        	// end of the available data.
        	while ((num = reader.ReadFieldHeader()) > 0) {
        		switch (num) {
        			case 1:
        				// Creating the object is deferred until a field is seen and repeated in
        				// every case. When a caller passes an existing instance, it is updated in
        				// place rather than replaced.
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShareWorldEventRequest(), reader);
        				int num2 = reader.ReadInt32();
        				// Reverses the Write mapping: wire value 3 becomes WORLD_MONSTER. A value
        				// of 0, or any number above 3, throws, so an unknown share type fails the
        				// whole read instead of being kept as extension data.
        				switch (num2) {
        					case (int)1: val = com.quareno.got.protocol.ShareType.EMAIL; break;
        					case (int)2: val = com.quareno.got.protocol.ShareType.ASSEMBLY; break;
        					case (int)3: val = com.quareno.got.protocol.ShareType.WORLD_MONSTER; break;
        					default: reader.ThrowEnumException(typeof(com.quareno.got.protocol.ShareType), num2); break;
        				}
        				val = obj.shareType = val;
        				break;
        			case 2:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShareWorldEventRequest(), reader);
        				int num3 = reader.ReadInt32();
        				obj.grid = num3;
        				break;
        			case 3:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShareWorldEventRequest(), reader);
        				int num4 = reader.ReadInt32();
        				// Channel numbers 1 to 21 map back one-to-one to ChatChannel members, in
        				// the same order as in Write; for example, 19 yields CHAT_RG_CAMP. Any
        				// other number throws.
        				switch (num4) {
        					case (int)1: val2 = com.quareno.got.protocol.ChatChannel.CHAT_WORLD; break;
        					case (int)2: val2 = com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE; break;
        					case (int)3: val2 = com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE; break;
        					case (int)4: val2 = com.quareno.got.protocol.ChatChannel.CHAT_GROUP; break;
        					case (int)5: val2 = com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP; break;
        					case (int)6: val2 = com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER; break;
        					case (int)7: val2 = com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR; break;
        					case (int)8: val2 = com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE; break;
        					case (int)9: val2 = com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR; break;
        					case (int)10: val2 = com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR; break;
        					case (int)11: val2 = com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR; break;
        					case (int)12: val2 = com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR; break;
        					case (int)13: val2 = com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR; break;
        					case (int)14: val2 = com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP; break;
        					case (int)15: val2 = com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER; break;
        					case (int)16: val2 = com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE; break;
        					case (int)17: val2 = com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA; break;
        					case (int)18: val2 = com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP; break;
        					case (int)19: val2 = com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP; break;
        					case (int)20: val2 = com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR; break;
        					case (int)21: val2 = com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR; break;
        					default: reader.ThrowEnumException(typeof(com.quareno.got.protocol.ChatChannel), num4); break;
        				}
        				val2 = obj.channel = val2;
        				break;
        			case 4:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShareWorldEventRequest(), reader);
        				long num5 = reader.ReadInt64();
        				obj.playerId = num5;
        				break;
        			// Any field number other than 1 to 4 is copied raw into the object's extension
        			// data instead of being skipped. Write re-emits it later.
        			default:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShareWorldEventRequest(), reader);
        				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        				break;
        		}
        	}
        	// Reached only when the message had no fields at all and no instance was supplied.
        	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShareWorldEventRequest(), reader);
        	return obj;
        }

        /// <summary>
        /// An empty request writes nothing but its preserved unknown fields. An instance with no
        /// stored extension data therefore serializes to zero bytes.
        /// </summary>
        private static void Write( global::com.quareno.got.protocol.ShieldSKinOpenMarriageGetRequest obj, ProtoWriter writer )
        {
        	if (obj.GetType() != typeof(com.quareno.got.protocol.ShieldSKinOpenMarriageGetRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShieldSKinOpenMarriageGetRequest), obj.GetType());
        	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// There are no known fields, so every header read is handed to extension data. The loop
        /// exists only to consume those fields and keep them.
        /// </summary>
        private static global::com.quareno.got.protocol.ShieldSKinOpenMarriageGetRequest Read( global::com.quareno.got.protocol.ShieldSKinOpenMarriageGetRequest obj, ProtoReader reader )
        {
            while (reader.ReadFieldHeader() > 0) {
        		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShieldSKinOpenMarriageGetRequest(), reader);
        		reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        	}
        	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShieldSKinOpenMarriageGetRequest(), reader);
        	return obj;
        }

        /// <summary>
        /// Both booleans are written only when true, so false and absent look the same on the wire.
        /// For example, isOpen=false with marriageIsOpen=true carries only field 2, as a header
        /// followed by the value 1.
        /// </summary>
        private static void Write( global::com.quareno.got.protocol.ShieldSKinOpenMarriageGetResponse obj, ProtoWriter writer )
        {
        	if (obj.GetType() != typeof(com.quareno.got.protocol.ShieldSKinOpenMarriageGetResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShieldSKinOpenMarriageGetResponse), obj.GetType());
        	bool val = obj.isOpen;
        	if (val) {
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        		global::ProtoBuf.ProtoWriter.WriteBoolean(val,writer);
        	}
        	bool val2 = obj.marriageIsOpen;
        	if (val2) {
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        		global::ProtoBuf.ProtoWriter.WriteBoolean(val2,writer);
        	}
        	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// A field missing from the wire leaves its property untouched. When an existing instance
        /// is passed in, decoding a message that holds only field 2 keeps isOpen at whatever that
        /// instance already held.
        /// </summary>
        private static global::com.quareno.got.protocol.ShieldSKinOpenMarriageGetResponse Read( global::com.quareno.got.protocol.ShieldSKinOpenMarriageGetResponse obj, ProtoReader reader )
        {
            int num;
        	while ((num = reader.ReadFieldHeader()) > 0) {
        		switch (num) {
        			case 1:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShieldSKinOpenMarriageGetResponse(), reader);
        				bool booleanValue = reader.ReadBoolean();
        				obj.isOpen = booleanValue;
        				break;
        			case 2:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShieldSKinOpenMarriageGetResponse(), reader);
        				bool booleanValue2 = reader.ReadBoolean();
        				obj.marriageIsOpen = booleanValue2;
        				break;
        			default:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShieldSKinOpenMarriageGetResponse(), reader);
        				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        				break;
        		}
        	}
        	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShieldSKinOpenMarriageGetResponse(), reader);
        	return obj;
        }

        /// <summary>
        /// Unlike the responses, this request always writes isOpen. The receiver therefore sees an
        /// explicit false, a header followed by 0, rather than an absent field.
        /// </summary>
        private static void Write( global::com.quareno.got.protocol.ShieldSKinOpenMarriageSetRequest obj, ProtoWriter writer )
        {
        	if (obj.GetType() != typeof(com.quareno.got.protocol.ShieldSKinOpenMarriageSetRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShieldSKinOpenMarriageSetRequest), obj.GetType());
        	bool val = obj.isOpen;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        	global::ProtoBuf.ProtoWriter.WriteBoolean(val,writer);
        	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        private static global::com.quareno.got.protocol.ShieldSKinOpenMarriageSetRequest Read( global::com.quareno.got.protocol.ShieldSKinOpenMarriageSetRequest obj, ProtoReader reader )
        {
            int num;
        	while ((num = reader.ReadFieldHeader()) > 0) {
        		switch (num) {
        			case 1:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShieldSKinOpenMarriageSetRequest(), reader);
        				bool booleanValue = reader.ReadBoolean();
        				obj.isOpen = booleanValue;
        				break;
        			default:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShieldSKinOpenMarriageSetRequest(), reader);
        				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        				break;
        		}
        	}
        	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShieldSKinOpenMarriageSetRequest(), reader);
        	return obj;
        }

        /// <summary>
        /// Follows the same rule as the get response: isOpen=false produces no field-1 bytes at
        /// all.
        /// </summary>
        private static void Write( global::com.quareno.got.protocol.ShieldSKinOpenMarriageSetResponse obj, ProtoWriter writer )
        {
        	if (obj.GetType() != typeof(com.quareno.got.protocol.ShieldSKinOpenMarriageSetResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShieldSKinOpenMarriageSetResponse), obj.GetType());
        	bool val = obj.isOpen;
        	if (val) {
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        		global::ProtoBuf.ProtoWriter.WriteBoolean(val,writer);
        	}
        	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Reads field 1 into isOpen. If the field is absent, the current value stays, matching the
        /// write-only-when-true rule above.
        /// </summary>
        private static global::com.quareno.got.protocol.ShieldSKinOpenMarriageSetResponse Read( global::com.quareno.got.protocol.ShieldSKinOpenMarriageSetResponse obj, ProtoReader reader )
        {
            int num;
        	while ((num = reader.ReadFieldHeader()) > 0) {
        		switch (num) {
        			case 1:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShieldSKinOpenMarriageSetResponse(), reader);
        				bool booleanValue = reader.ReadBoolean();
        				obj.isOpen = booleanValue;
        				break;
        			default:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShieldSKinOpenMarriageSetResponse(), reader);
        				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        				break;
        		}
        	}
        	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShieldSKinOpenMarriageSetResponse(), reader);
        	return obj;
        }

        /// <summary>
        /// Sends only the goods slot index, as field 1, which is written even when it is 0.
        /// </summary>
        private static void Write( global::com.quareno.got.protocol.ShopBarterBuyRequest obj, ProtoWriter writer )
        {
        	if (obj.GetType() != typeof(com.quareno.got.protocol.ShopBarterBuyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShopBarterBuyRequest), obj.GetType());
        	int val = obj.good_position;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        	global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        private static global::com.quareno.got.protocol.ShopBarterBuyRequest Read( global::com.quareno.got.protocol.ShopBarterBuyRequest obj, ProtoReader reader )
        {
            int num;
        	while ((num = reader.ReadFieldHeader()) > 0) {
        		switch (num) {
        			case 1:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterBuyRequest(), reader);
        				int num2 = reader.ReadInt32();
        				obj.good_position = num2;
        				break;
        			default:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterBuyRequest(), reader);
        				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        				break;
        		}
        	}
        	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterBuyRequest(), reader);
        	return obj;
        }

        /// <summary>
        /// Writes the slot index, the nested goods, then shop level and shop experience. The goods
        /// sub-message is left out entirely when null. Otherwise StartSubItem and EndSubItem wrap
        /// the nested Write, so its bytes get a length prefix under the length-delimited (String)
        /// wire type.
        /// </summary>
        private static void Write( global::com.quareno.got.protocol.ShopBarterBuyResponse obj, ProtoWriter writer )
        {
        	if (obj.GetType() != typeof(com.quareno.got.protocol.ShopBarterBuyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShopBarterBuyResponse), obj.GetType());
        	int val = obj.good_position;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        	global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        	com.quareno.got.protocol.BarterGoods val2 = obj.goods;
        	if (val2 != null) {
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        		// This token must be passed to EndSubItem after the nested Write. It holds the
        		// state needed to finish the sub-item and record its length.
        		SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)val2, writer);
        		Write(val2, writer);
        		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        	}
        	// Shop level and experience are always written, so zeros still appear on the wire as
        	// fields 3 and 4.
        	int val3 = obj.shopLv;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        	global::ProtoBuf.ProtoWriter.WriteInt32(val3,writer);
        	int val4 = obj.shopExp;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        	global::ProtoBuf.ProtoWriter.WriteInt32(val4,writer);
        	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// For field 2, the existing obj.goods is passed into the nested Read. A second goods field
        /// on the wire therefore merges into that same BarterGoods instance rather than replacing
        /// it, which matches protobuf's rule for a singular message field seen twice.
        /// </summary>
        private static global::com.quareno.got.protocol.ShopBarterBuyResponse Read( global::com.quareno.got.protocol.ShopBarterBuyResponse obj, ProtoReader reader )
        {
            int num;
        	while ((num = reader.ReadFieldHeader()) > 0) {
        		switch (num) {
        			case 1:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterBuyResponse(), reader);
        				int num2 = reader.ReadInt32();
        				obj.good_position = num2;
        				break;
        			case 2:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterBuyResponse(), reader);
        				// StartSubItem limits the nested Read to the length-prefixed span. Its
        				// header loop then stops at the sub-message boundary instead of running
        				// into the rest of the outer message.
        				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        				com.quareno.got.protocol.BarterGoods value = Read(obj.goods, reader);
        				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        				com.quareno.got.protocol.BarterGoods val = value;
        				// Assigns the result only when it is non-null, so this step never clears
        				// an existing goods value.
        				if (val != null) obj.goods = val;
        				break;
        			case 3:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterBuyResponse(), reader);
        				int num3 = reader.ReadInt32();
        				obj.shopLv = num3;
        				break;
        			case 4:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterBuyResponse(), reader);
        				int num4 = reader.ReadInt32();
        				obj.shopExp = num4;
        				break;
        			default:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterBuyResponse(), reader);
        				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        				break;
        		}
        	}
        	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterBuyResponse(), reader);
        	return obj;
        }

        /// <summary>
        /// Sends the slot index as field 1, always written, with the same layout as the buy
        /// request.
        /// </summary>
        private static void Write( global::com.quareno.got.protocol.ShopBarterLockRequest obj, ProtoWriter writer )
        {
        	if (obj.GetType() != typeof(com.quareno.got.protocol.ShopBarterLockRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShopBarterLockRequest), obj.GetType());
        	int val = obj.good_position;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        	global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        private static global::com.quareno.got.protocol.ShopBarterLockRequest Read( global::com.quareno.got.protocol.ShopBarterLockRequest obj, ProtoReader reader )
        {
            int num;
        	while ((num = reader.ReadFieldHeader()) > 0) {
        		switch (num) {
        			case 1:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterLockRequest(), reader);
        				int num2 = reader.ReadInt32();
        				obj.good_position = num2;
        				break;
        			default:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterLockRequest(), reader);
        				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        				break;
        		}
        	}
        	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterLockRequest(), reader);
        	return obj;
        }

        /// <summary>
        /// Writes status as field 1 and the slot index as field 2, the reverse of the buy response,
        /// where the index is field 1. Both are always written.
        /// </summary>
        private static void Write( global::com.quareno.got.protocol.ShopBarterLockResponse obj, ProtoWriter writer )
        {
        	if (obj.GetType() != typeof(com.quareno.got.protocol.ShopBarterLockResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShopBarterLockResponse), obj.GetType());
        	int val = obj.status;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        	global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
        	int val2 = obj.good_position;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        	global::ProtoBuf.ProtoWriter.WriteInt32(val2,writer);
        	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Decodes the lock response. The two fields may arrive in either order, and any unknown
        /// field goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.ShopBarterLockResponse Read( global::com.quareno.got.protocol.ShopBarterLockResponse obj, ProtoReader reader )
        {
            int num;
        	while ((num = reader.ReadFieldHeader()) > 0) {
        		switch (num) {
        			case 1:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterLockResponse(), reader);
        				int num2 = reader.ReadInt32();
        				obj.status = num2;
        				break;
        			case 2:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterLockResponse(), reader);
        				int num3 = reader.ReadInt32();
        				obj.good_position = num3;
        				break;
        			default:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterLockResponse(), reader);
        				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        				break;
        		}
        	}
        	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterLockResponse(), reader);
        	return obj;
        }

        /// <summary>
        /// This request has no fields of its own; only preserved unknown fields, if any, are
        /// written.
        /// </summary>
        private static void Write( global::com.quareno.got.protocol.ShopBarterRequest obj, ProtoWriter writer )
        {
        	if (obj.GetType() != typeof(com.quareno.got.protocol.ShopBarterRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShopBarterRequest), obj.GetType());
        	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Consumes every field into extension data. An empty body with no instance supplied yields
        /// a new one.
        /// </summary>
        private static global::com.quareno.got.protocol.ShopBarterRequest Read( global::com.quareno.got.protocol.ShopBarterRequest obj, ProtoReader reader )
        {
            while (reader.ReadFieldHeader() > 0) {
        		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterRequest(), reader);
        		reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        	}
        	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterRequest(), reader);
        	return obj;
        }

        /// <summary>
        /// goods is a repeated field written without packing: each list item gets its own field-1
        /// header and its own length-prefixed BarterGoods sub-message. A list of three goods
        /// therefore yields three field-1 entries. A null list writes nothing, just like an empty
        /// one. The three int fields that follow are always written.
        /// </summary>
        private static void Write( global::com.quareno.got.protocol.ShopBarterResponse obj, ProtoWriter writer )
        {
        	if (obj.GetType() != typeof(com.quareno.got.protocol.ShopBarterResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShopBarterResponse), obj.GetType());
        	System.Collections.Generic.List<com.quareno.got.protocol.BarterGoods> val = obj.goods;
        	if (val != null) {
        		foreach (com.quareno.got.protocol.BarterGoods item in val) {
        			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
        			Write(item, writer);
        			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        		}
        	}
        	// nextRefreshTime is an int32 varint written even when it is 0. Read stores it as-is.
        	int val2 = obj.nextRefreshTime;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        	global::ProtoBuf.ProtoWriter.WriteInt32(val2,writer);
        	int val3 = obj.shopLv;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        	global::ProtoBuf.ProtoWriter.WriteInt32(val3,writer);
        	int val4 = obj.shopExp;
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        	global::ProtoBuf.ProtoWriter.WriteInt32(val4,writer);
        	global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Decodes the shop listing. Field 1 may occur many times, and each occurrence decodes one
        /// BarterGoods entry.
        /// </summary>
        private static global::com.quareno.got.protocol.ShopBarterResponse Read( global::com.quareno.got.protocol.ShopBarterResponse obj, ProtoReader reader )
        {
            int num;
        	while ((num = reader.ReadFieldHeader()) > 0) {
        		switch (num) {
        			case 1:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterResponse(), reader);
        				System.Collections.Generic.List<com.quareno.got.protocol.BarterGoods> list = obj.goods;
        				// Items decoded in this case are added to list. That list is obj.goods
        				// when obj.goods is already set; otherwise it is a list created here.
        				if (list == null) list = new System.Collections.Generic.List<com.quareno.got.protocol.BarterGoods>();
        				// Saves the current field number so the do-while below keeps consuming
        				// only consecutive field-1 entries.
        				int field = reader.FieldNumber;
        				do {
        					System.Collections.Generic.List<com.quareno.got.protocol.BarterGoods> list2 = list;
        					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        					// Each entry is read starting from null, so every occurrence becomes a
        					// separate BarterGoods rather than merging into the previous one. This
        					// differs from the singular goods field of the buy response.
        					com.quareno.got.protocol.BarterGoods item = Read((com.quareno.got.protocol.BarterGoods)null, reader);
        					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        					list2.Add(item);
        				} while (reader.TryReadFieldHeader(field));
        				break;
        			case 2:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterResponse(), reader);
        				int num3 = reader.ReadInt32();
        				obj.nextRefreshTime = num3;
        				break;
        			case 3:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterResponse(), reader);
        				int num4 = reader.ReadInt32();
        				obj.shopLv = num4;
        				break;
        			case 4:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterResponse(), reader);
        				int num5 = reader.ReadInt32();
        				obj.shopExp = num5;
        				break;
        			default:
        				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterResponse(), reader);
        				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        				break;
        		}
        	}
        	// Ensures that a message with no fields still produces an instance instead of null.
        	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.ShopBarterResponse(), reader);
        	return obj;
        }

	}

}
