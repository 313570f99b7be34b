/*
 * Converts shop-related messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, through static Write and Read overloads on a partial TypeModel.
 * Each Write checks the exact runtime type and then, for each field, emits a field header (field
 * number plus wire type) followed by the value. Each Write ends by re-emitting any stored
 * extension data. Each Read loops over incoming field headers, creates the target object when none
 * was passed in, and fills fields by number. Nested messages go to the matching overload of this
 * class, wrapped in a StartSubItem/EndSubItem pair. Field numbers that Read does not handle are
 * kept as extension data, which lets the closing AppendExtensionData in Write replay them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a ShopBox in ascending field-number order and skips every field that holds its
        /// default: a zero int, a null sub-message, or a null or empty string. A skipped field
        /// produces no bytes, so a reader sees it as absent. For example, boxId 0 writes nothing
        /// for field 1. boxId 5 writes the header byte 0x08 (field 1 shifted left three bits, wire
        /// type 0) and then the varint 5.
        /// </summary>
        private static void Write(ShopBox value, ProtoBuf.ProtoWriter writer)
        {
            // The exact runtime type is compared instead of using an 'is' test. An instance of any
            // type derived from ShopBox therefore throws here, rather than being written with only
            // ShopBox's fields.
            if (value.GetType() != typeof(ShopBox))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShopBox), value.GetType());
            }
            int boxId = value.boxId;
            if (boxId != 0)
            {
                // Variant is the varint wire type, so small non-negative ints take one byte, while
                // larger values take more.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(boxId, writer);
            }
            DisplayAssetPackage consume = value.consume;
            if (consume != null)
            {
                // Sub-messages use the String (length-delimited) wire type. The header comes
                // first, then StartSubItem opens a length-prefixed frame and the nested Write
                // fills its body. EndSubItem then closes the frame identified by the returned
                // token. The Start and End calls must stay paired around the nested write, with
                // nothing else between them.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken consumeToken = ProtoBuf.ProtoWriter.StartSubItem(consume, writer);
                // Overload resolution sends this to the DisplayAssetPackage writer of this class,
                // not back into this ShopBox writer.
                Write(consume, writer);
                ProtoBuf.ProtoWriter.EndSubItem(consumeToken, writer);
            }
            DisplayAssetPackage commodity = value.commodity;
            if (commodity != null)
            {
                // Uses the same framing as field 2, for commodity under field 3.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken commodityToken = ProtoBuf.ProtoWriter.StartSubItem(commodity, writer);
                Write(commodity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(commodityToken, writer);
            }
            int maxBuyTime = value.maxBuyTime;
            if (maxBuyTime != 0)
            {
                // maxBuyTime and buyTimeNow are written independently, with no check of one
                // against the other. Any pair of ints, including buyTimeNow above maxBuyTime, is
                // written as given.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxBuyTime, writer);
            }
            int buyTimeNow = value.buyTimeNow;
            if (buyTimeNow != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buyTimeNow, writer);
            }
            string discountIcon = value.discountIcon;
            // Null and empty strings are both skipped. After a round trip, an empty discountIcon
            // therefore is not read back from the stream, and the field keeps whatever the new or
            // passed-in ShopBox already holds.
            if (discountIcon != null && (!(discountIcon == "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(discountIcon, writer);
            }
            int pageIndex = value.pageIndex;
            // Field 7 follows the same zero-skip rule as the other ints, so on the wire a
            // pageIndex of 0 cannot be told apart from one that was never set.
            if (pageIndex != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pageIndex, writer);
            }
            DisplayAssetPackage originalConsume = value.originalConsume;
            if (originalConsume != null)
            {
                // originalConsume is the third DisplayAssetPackage sub-message, under field 8,
                // framed the same way as consume and commodity.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken originalConsumeToken = ProtoBuf.ProtoWriter.StartSubItem(originalConsume, writer);
                Write(originalConsume, writer);
                ProtoBuf.ProtoWriter.EndSubItem(originalConsumeToken, writer);
            }
            // Runs after all known fields, so fields captured by Read's default branch are
            // re-emitted after them. A ShopBox read from a stream with field numbers this code
            // does not handle keeps those fields when it is written again.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a ShopBox from the current message. If value is passed in, the fields are filled
        /// into that object; if value is null, a new one is created. ReadFieldHeader returns 0 at
        /// the end of the message or sub-item, which ends the loop. Fields may arrive in any order
        /// or repeat, and for a repeated int field the last value wins.
        /// </summary>
        private static ShopBox Read(ShopBox value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        // Every branch creates the instance before touching it, because value may
                        // still be null when the first field arrives.
                        if (value == null)
                        {
                            ShopBox created = new ShopBox();
                            // NoteObject registers the new instance with the reader before any
                            // field is stored into it.
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // An unknown field number is not dropped. AppendExtensionData reads that
                        // field's payload and stores it on value, which is why value must exist
                        // first. Consuming the payload also leaves the reader at the next header,
                        // so the loop stays in step with the stream.
                        reader.AppendExtensionData(value);
                        break;

                    case 1:
                        if (value == null)
                        {
                            ShopBox created = new ShopBox();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Assigns directly with no range check; if field 1 appears twice, the
                        // second value replaces the first.
                        int boxId = reader.ReadInt32();
                        value.boxId = boxId;
                        break;

                    case 2:
                        if (value == null)
                        {
                            ShopBox created = new ShopBox();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The current consume is passed to the nested Read, so an existing
                        // DisplayAssetPackage is handed over to be filled.
                        DisplayAssetPackage oldConsume = value.consume;
                        // StartSubItem enters the length-delimited frame of field 2, so the nested
                        // Read stops at the end of that frame. EndSubItem with the same token
                        // returns the reader to the ShopBox message.
                        ProtoBuf.SubItemToken consumeToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DisplayAssetPackage readConsume = Read(oldConsume, reader);
                        ProtoBuf.ProtoReader.EndSubItem(consumeToken, reader);
                        DisplayAssetPackage newConsume = readConsume;
                        // Only a non-null result is assigned, so consume is never set to null
                        // here, and the existing value stays if the nested Read returns null.
                        if (newConsume != null)
                        {
                            value.consume = newConsume;
                        }
                        break;

                    case 3:
                        if (value == null)
                        {
                            ShopBox created = new ShopBox();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Follows the same pattern as field 2, for commodity.
                        DisplayAssetPackage oldCommodity = value.commodity;
                        ProtoBuf.SubItemToken commodityToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DisplayAssetPackage readCommodity = Read(oldCommodity, reader);
                        ProtoBuf.ProtoReader.EndSubItem(commodityToken, reader);
                        DisplayAssetPackage newCommodity = readCommodity;
                        if (newCommodity != null)
                        {
                            value.commodity = newCommodity;
                        }
                        break;

                    case 4:
                        if (value == null)
                        {
                            ShopBox created = new ShopBox();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // maxBuyTime is stored without validation against buyTimeNow or any bound.
                        int maxBuyTime = reader.ReadInt32();
                        value.maxBuyTime = maxBuyTime;
                        break;

                    case 5:
                        if (value == null)
                        {
                            ShopBox created = new ShopBox();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int buyTimeNow = reader.ReadInt32();
                        value.buyTimeNow = buyTimeNow;
                        break;

                    case 6:
                        if (value == null)
                        {
                            ShopBox created = new ShopBox();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadString's result is stored only when non-null, so an empty string
                        // received on the wire is stored as empty.
                        string discountIcon = reader.ReadString();
                        if (discountIcon != null)
                        {
                            value.discountIcon = discountIcon;
                        }
                        break;

                    case 7:
                        if (value == null)
                        {
                            ShopBox created = new ShopBox();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Like the other int fields, the last occurrence of field 7 wins.
                        int pageIndex = reader.ReadInt32();
                        value.pageIndex = pageIndex;
                        break;

                    case 8:
                        if (value == null)
                        {
                            ShopBox created = new ShopBox();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 8 reuses the sub-message pattern of fields 2 and 3, handing the
                        // existing originalConsume to the nested Read.
                        DisplayAssetPackage oldOriginalConsume = value.originalConsume;
                        ProtoBuf.SubItemToken originalConsumeToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DisplayAssetPackage readOriginalConsume = Read(oldOriginalConsume, reader);
                        ProtoBuf.ProtoReader.EndSubItem(originalConsumeToken, reader);
                        DisplayAssetPackage newOriginalConsume = readOriginalConsume;
                        if (newOriginalConsume != null)
                        {
                            value.originalConsume = newOriginalConsume;
                        }
                        break;
                }
            }
            // Reached when the message had no fields and no object was passed in. An empty message
            // still yields a new ShopBox, so this method never returns null.
            if (value == null)
            {
                ShopBox created = new ShopBox();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Unlike ShopBox, ShopInfo's two int fields are written unconditionally, zero included.
        /// For example, checkId 0 and buyCount 3 give the bytes 0x08 0x00 0x10 0x03 (header for
        /// field 1, varint 0, header for field 2, varint 3), followed by any extension data.
        /// </summary>
        private static void Write(ShopInfo value, ProtoBuf.ProtoWriter writer)
        {
            // Uses the same exact-type check as the ShopBox writer, so derived types throw.
            if (value.GetType() != typeof(ShopInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShopInfo), value.GetType());
            }
            int checkId = value.checkId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(checkId, writer);
            int buyCount = value.buyCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buyCount, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Runs the same create-on-demand loop as the ShopBox Read, for ShopInfo's two fields. A
        /// message carrying only field 2 leaves checkId as the new or passed-in object already
        /// holds it.
        /// </summary>
        private static ShopInfo Read(ShopInfo value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (value == null)
                        {
                            ShopInfo created = new ShopInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown ShopInfo fields are kept as extension data for the ShopInfo
                        // writer to replay.
                        reader.AppendExtensionData(value);
                        break;

                    case 1:
                        if (value == null)
                        {
                            ShopInfo created = new ShopInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int checkId = reader.ReadInt32();
                        value.checkId = checkId;
                        break;

                    case 2:
                        if (value == null)
                        {
                            ShopInfo created = new ShopInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int buyCount = reader.ReadInt32();
                        value.buyCount = buyCount;
                        break;
                }
            }
            if (value == null)
            {
                ShopInfo created = new ShopInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes all four ShopItem ints on every call, zeros included, in field order 1 to 4. For
        /// example, itemType 1, itemId 0, num 2 and calcType 0 give 0x08 0x01 0x10 0x00 0x18 0x02
        /// 0x20 0x00.
        /// </summary>
        private static void Write(ShopItem value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(ShopItem))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShopItem), value.GetType());
            }
            int itemType = value.itemType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemType, writer);
            int itemId = value.itemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            int num = value.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int calcType = value.calcType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(calcType, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads ShopItem fields 1 to 4 by number, creating the object on demand as the other Read
        /// methods do. Any other field number goes to extension data, and an empty message still
        /// returns a new ShopItem.
        /// </summary>
        private static ShopItem Read(ShopItem value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (value == null)
                        {
                            ShopItem created = new ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The stored payload is replayed by the ShopItem writer's
                        // AppendExtensionData call.
                        reader.AppendExtensionData(value);
                        break;

                    case 1:
                        if (value == null)
                        {
                            ShopItem created = new ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int itemType = reader.ReadInt32();
                        value.itemType = itemType;
                        break;

                    case 2:
                        if (value == null)
                        {
                            ShopItem created = new ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int itemId = reader.ReadInt32();
                        value.itemId = itemId;
                        break;

                    case 3:
                        if (value == null)
                        {
                            ShopItem created = new ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // num is stored as read, with no check for zero or negative values.
                        int num = reader.ReadInt32();
                        value.num = num;
                        break;

                    case 4:
                        if (value == null)
                        {
                            ShopItem created = new ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int calcType = reader.ReadInt32();
                        value.calcType = calcType;
                        break;
                }
            }
            // Guarantees a non-null result for an empty ShopItem message.
            if (value == null)
            {
                ShopItem created = new ShopItem();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes a ShoppingCartChangeRequest. Field 1, shopType, is always written, and the switch
        /// acts as a whitelist of accepted numeric enum values. Each case writes the same number as
        /// its label, and any other value goes to default. For example, a shopType whose numeric
        /// value is 9 writes header 0x08 and then the varint 9. A value of 8 has no case and
        /// reaches ThrowEnumException.
        /// </summary>
        private static void Write(ShoppingCartChangeRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(ShoppingCartChangeRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShoppingCartChangeRequest), value.GetType());
            }
            ShopType shopType = value.shopType;
            // The header is written before the switch, so when the default case throws, the
            // field-1 header has already gone to the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Cases are matched by value, not by position, so their order in the list does not
            // matter. There is no case for 0, so a shopType with numeric value 0 also throws.
            switch ((int)shopType)
            {
                default:
                    // Throws for any numeric value not listed below, which stops this Write before
                    // cartItems, isDelete or extension data are written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, shopType);
                    break;

                case 1:
                    // Each case writes the constant matching its own label. Supporting another
                    // ShopType value means adding a case here; otherwise writing that value
                    // throws.
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case 2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;

                case 3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;

                case 4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;

                case 5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;

                case 6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;

                case 7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;

                case 9:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;

                case 10:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;

                case 11:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;

                case 12:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;

                case 13:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;

                case 31:
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;

                case 32:
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;

                case 36:
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;

                case 37:
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;

                case 38:
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;

                case 40:
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;

                case 41:
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;

                case 102:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;

                case 103:
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;

                case 104:
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;

                case 105:
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;

                case 106:
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;

                case 107:
                    ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;

                case 108:
                    ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;

                case 109:
                    ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;

                case 110:
                    ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;

                case 111:
                    ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;

                case 112:
                    ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                    break;

                case 113:
                    ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                    break;

                case 114:
                    ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                    break;

                case 115:
                    ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                    break;

                case 116:
                    ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                    break;

                case 117:
                    ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                    break;

                case 118:
                    ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                    break;

                case 119:
                    ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                    break;

                case 120:
                    ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                    break;

                case 121:
                    ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                    break;

                case 201:
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;

                case 251:
                    ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                    break;

                case 252:
                    ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                    break;

                case 253:
                    ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                    break;

                case 311:
                    ProtoBuf.ProtoWriter.WriteInt32(311, writer);
                    break;

                case 312:
                    ProtoBuf.ProtoWriter.WriteInt32(312, writer);
                    break;

                case 313:
                    ProtoBuf.ProtoWriter.WriteInt32(313, writer);
                    break;

                case 314:
                    ProtoBuf.ProtoWriter.WriteInt32(314, writer);
                    break;

                case 315:
                    ProtoBuf.ProtoWriter.WriteInt32(315, writer);
                    break;

                case 319:
                    ProtoBuf.ProtoWriter.WriteInt32(319, writer);
                    break;

                case 1005:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                    break;

                case 10102:
                    ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
                    break;

                case 10101:
                    ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
                    break;

                case 10103:
                    ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
                    break;

                case 10104:
                    ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
                    break;

                case 20001:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    break;

                case 20002:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;

                case 30001:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;

                case 35000:
                    ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
                    break;

                case 35001:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;

                case 35002:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;

                case 35003:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;

                case 35004:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;

                case 41002:
                    ProtoBuf.ProtoWriter.WriteInt32(41002, writer);
                    break;

                case 41004:
                    ProtoBuf.ProtoWriter.WriteInt32(41004, writer);
                    break;

                case 41005:
                    ProtoBuf.ProtoWriter.WriteInt32(41005, writer);
                    break;

                case 50001:
                    ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
                    break;

                case 50002:
                    ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
                    break;

                case 50003:
                    ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
                    break;

                case 40002:
                    ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
                    break;

                case 50004:
                    ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
                    break;

                case 50005:
                    ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
                    break;

                case 50006:
                    ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
                    break;

                case 50007:
                    ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
                    break;

                case 50008:
                    ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
                    break;

                case 50009:
                    ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
                    break;

                case 50010:
                    ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
                    break;

                case 50011:
                    ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
                    break;

                case 50012:
                    ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
                    break;

                case 50013:
                    ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
                    break;

                case 50014:
                    ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
                    break;

                case 50015:
                    ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
                    break;

                case 50016:
                    ProtoBuf.ProtoWriter.WriteInt32(50016, writer);
                    break;

                case 50017:
                    ProtoBuf.ProtoWriter.WriteInt32(50017, writer);
                    break;

                case 41012:
                    ProtoBuf.ProtoWriter.WriteInt32(41012, writer);
                    break;

                case 10135:
                    ProtoBuf.ProtoWriter.WriteInt32(10135, writer);
                    break;

                case 50030:
                    ProtoBuf.ProtoWriter.WriteInt32(50030, writer);
                    break;

                case 100001:
                    ProtoBuf.ProtoWriter.WriteInt32(100001, writer);
                    break;

                case 101302:
                    ProtoBuf.ProtoWriter.WriteInt32(101302, writer);
                    break;

                case 101303:
                    ProtoBuf.ProtoWriter.WriteInt32(101303, writer);
                    break;

                case 101304:
                    ProtoBuf.ProtoWriter.WriteInt32(101304, writer);
                    break;
            }
            // cartItems is a VIPShopPositionInfo sub-message under field 2. It is skipped when
            // null and otherwise framed with StartSubItem/EndSubItem, like the ShopBox
            // sub-messages.
            VIPShopPositionInfo cartItems = value.cartItems;
            if (cartItems != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken cartItemsToken = ProtoBuf.ProtoWriter.StartSubItem(cartItems, writer);
                // Overload resolution sends this to the VIPShopPositionInfo writer of this class.
                Write(cartItems, writer);
                ProtoBuf.ProtoWriter.EndSubItem(cartItemsToken, writer);
            }
            // Only true is written, as the field-3 header 0x18 followed by the varint 1. False
            // produces no bytes, which matches what a reader sees for an absent bool.
            bool isDelete = value.isDelete;
            if (isDelete)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isDelete, writer);
            }
            // Re-emits any stored unknown fields after the known ones, as the other writers do.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
