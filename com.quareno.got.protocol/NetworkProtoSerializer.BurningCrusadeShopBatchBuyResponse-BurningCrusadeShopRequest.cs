/*
 * Converts six shop-related protocol messages to and from the protobuf wire format through static
 * Write and Read overloads on the serializer's partial class. Each Write first checks the object's
 * exact runtime type. It then emits the known fields in ascending field-number order, maps the
 * shop-type enum onto wire integers 1 through 14, and finally re-emits any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the current message or
 * sub-message ends, creating its target object on demand and registering it with the reader. Shop
 * entries travel as length-prefixed sub-messages, so the list-carrying messages call the
 * BurningCrusadeShopInfo overloads, and each StartSubItem is paired with its EndSubItem.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a batch-buy response as field 1 (repeated shop entries) and field 2 (shop
        /// type).
        /// </summary>
        private static void Write(com.quareno.got.protocol.BurningCrusadeShopBatchBuyResponse obj, ProtoBuf.ProtoWriter dest)
        {
            // A subclass instance throws here instead of being written with only the fields this
            // writer knows.
            if(obj.GetType() != typeof(com.quareno.got.protocol.BurningCrusadeShopBatchBuyResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BurningCrusadeShopBatchBuyResponse), obj.GetType());
            {
                global::System.Collections.Generic.List<com.quareno.got.protocol.BurningCrusadeShopInfo> typed = obj.shops;
                // A null list writes no field 1, and an empty list writes none either because the
                // loop body never runs.
                if(typed != null)
                {
                    foreach(var item in typed)
                    {
                        // Each entry gets its own header with wire type String (length-delimited).
                        // Its header byte is (1 << 3) | 2 = 10, so a list of three entries
                        // produces three separate field-1 records.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-prefixed region. The token it returns must
                        // reach EndSubItem after the nested Write so the writer can fill in that
                        // entry's byte length.
                        var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        // Overload resolution picks the BurningCrusadeShopInfo writer, which emits
                        // this entry's id and times.
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                    }
                }
            }
            {
                global::com.quareno.got.protocol.YZShopType typed = obj.type;
                // BURNING_CRUSADE_SHOP counts as the default and is not written, so a response of
                // that type carries no field 2. A reader then keeps whatever type value its object
                // already holds.
                if(typed != com.quareno.got.protocol.YZShopType.BURNING_CRUSADE_SHOP)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    // Members map to wire values through this table rather than through their
                    // numeric value; for example, DRAGON_EGG_SHOP goes out as 3 and
                    // DRAGON_DISCOUNT_SHOP as 14. The BURNING_CRUSADE_SHOP case cannot be reached
                    // here because the check above filters it out.
                    switch(typed)
                    {
                        case YZShopType.BURNING_CRUSADE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                        case YZShopType.DRAGON_EXCHANGE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                        case YZShopType.DRAGON_EGG_SHOP: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                        case YZShopType.DRAGON_ICE_EGG_SHOP: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                        case YZShopType.NEW_PVE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                        case YZShopType.NEW_LIGHT_KING_SHOP: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                        case YZShopType.SUPPORT_DRAGON_SHOP: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                        case YZShopType.PVE_PLUS_SHOP: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                        case YZShopType.SUPPORT_DRAGON_2_SHOP: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                        case YZShopType.ONE_YUAN_SHOP: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                        case YZShopType.SAPPHIRE_SKIN_SHOP: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                        case YZShopType.DRAGON_SKILL_SHOP: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                        case YZShopType.DRAGON_SKIN_SKILL_SHOP: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                        case YZShopType.DRAGON_DISCOUNT_SHOP: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                        default:
                            // A value outside the fourteen listed members stops serialization with
                            // an exception instead of writing an unmapped number.
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, typed);
                            break;
                    }
                }
            }
            // Unknown fields stored by AppendExtensionData during a Read are written back here,
            // after the known fields, so fields this code does not recognize survive a
            // read-then-write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Fills obj, or a new instance when obj is null, from the reader. Fields may arrive in any
        /// order and may repeat. The loop ends when ReadFieldHeader returns 0 at the end of the
        /// message or sub-message.
        /// </summary>
        private static com.quareno.got.protocol.BurningCrusadeShopBatchBuyResponse Read(com.quareno.got.protocol.BurningCrusadeShopBatchBuyResponse obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Holds the decoded shop type; it starts at the enum's default and carries meaning
            // only after a field 2 has been decoded.
            com.quareno.got.protocol.YZShopType tmp4 = default(com.quareno.got.protocol.YZShopType);
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        // The object is created on the first field and passed to NoteObject so the
                        // reader records it. Each branch and the method's end repeat this, so no
                        // path returns null.
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBatchBuyResponse(), source);
                        var typed0 = obj.shops;
                        if(typed0 is null) typed0 = new global::System.Collections.Generic.List<com.quareno.got.protocol.BurningCrusadeShopInfo>();
                        {
                            // parseManaged/loose/vector - enumerable
                            int fn = source.FieldNumber;
                            // Consumes the current field-1 record, then continues while the very
                            // next header has the same field number fn, so back-to-back entries
                            // are read in one pass. A field-1 record that appears later, after
                            // another field, re-enters this case.
                            do
                            {
                                var tmpCol = typed0;
                                // StartSubItem reads the length prefix and limits the reader to
                                // this entry. EndSubItem must follow to restore the outer
                                // message's bounds before the next header is read.
                                var sub = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing default makes the nested Read create a fresh
                                // BurningCrusadeShopInfo for each entry instead of filling an
                                // existing one.
                                var tmp = Read(default(com.quareno.got.protocol.BurningCrusadeShopInfo), source);
                                ProtoBuf.ProtoReader.EndSubItem(sub, source);
                                tmpCol.Add(tmp);
                            } while (source.TryReadFieldHeader(fn));
                        }
                        break;
                    case 2:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBatchBuyResponse(), source);
                        // The wire integer is translated back through the same table the writer
                        // uses; for example, 9 becomes SUPPORT_DRAGON_2_SHOP.
                        int tmp0 = source.ReadInt32();
                        switch(tmp0)
                        {
                            case 1: tmp4 = YZShopType.BURNING_CRUSADE_SHOP; break;
                            case 2: tmp4 = YZShopType.DRAGON_EXCHANGE_SHOP; break;
                            case 3: tmp4 = YZShopType.DRAGON_EGG_SHOP; break;
                            case 4: tmp4 = YZShopType.DRAGON_ICE_EGG_SHOP; break;
                            case 5: tmp4 = YZShopType.NEW_PVE_SHOP; break;
                            case 6: tmp4 = YZShopType.NEW_LIGHT_KING_SHOP; break;
                            case 7: tmp4 = YZShopType.SUPPORT_DRAGON_SHOP; break;
                            case 8: tmp4 = YZShopType.PVE_PLUS_SHOP; break;
                            case 9: tmp4 = YZShopType.SUPPORT_DRAGON_2_SHOP; break;
                            case 10: tmp4 = YZShopType.ONE_YUAN_SHOP; break;
                            case 11: tmp4 = YZShopType.SAPPHIRE_SKIN_SHOP; break;
                            case 12: tmp4 = YZShopType.DRAGON_SKILL_SHOP; break;
                            case 13: tmp4 = YZShopType.DRAGON_SKIN_SKILL_SHOP; break;
                            case 14: tmp4 = YZShopType.DRAGON_DISCOUNT_SHOP; break;
                            default:
                                // Any wire value outside 1 to 14, including 0, raises an enum
                                // exception instead of storing an undefined member.
                                source.ThrowEnumException(typeof(YZShopType), tmp0);
                                break;
                        }
                        // The decoded value is stored on the object and kept in tmp4. A later
                        // field 2 in the same message overwrites it, so the last one wins.
                        tmp4 = (obj.type = tmp4);
                        break;
                    default:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBatchBuyResponse(), source);
                        // Unrecognized field numbers are stored on the object as extension data,
                        // which the matching Write emits again.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached with obj still null only when the message had no fields at all; such a
            // message yields a fresh default instance.
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBatchBuyResponse(), source);
            return obj;
        }
        /// <summary>
        /// Serializes a buy request as id, buyTimes and shop type in fields 1 to 3. Unlike the
        /// response writers, it writes every field unconditionally, so id 0, buyTimes 0 and
        /// BURNING_CRUSADE_SHOP still appear on the wire.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BurningCrusadeShopBuyRequest obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.BurningCrusadeShopBuyRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BurningCrusadeShopBuyRequest), obj.GetType());
            {
                int val = obj.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // WriteInt32 emits a plain varint: 5 takes one byte, while a negative value such
                // as -1 takes ten bytes because it is sign-extended to 64 bits.
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.buyTimes;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                com.quareno.got.protocol.YZShopType val = obj.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                // Uses the same fourteen-entry mapping as the other writers. Here the
                // BURNING_CRUSADE_SHOP case is live and writes 1.
                switch(val)
                {
                    case YZShopType.BURNING_CRUSADE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case YZShopType.DRAGON_EXCHANGE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case YZShopType.DRAGON_EGG_SHOP: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case YZShopType.DRAGON_ICE_EGG_SHOP: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case YZShopType.NEW_PVE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case YZShopType.NEW_LIGHT_KING_SHOP: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    case YZShopType.SUPPORT_DRAGON_SHOP: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    case YZShopType.PVE_PLUS_SHOP: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                    case YZShopType.SUPPORT_DRAGON_2_SHOP: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                    case YZShopType.ONE_YUAN_SHOP: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                    case YZShopType.SAPPHIRE_SKIN_SHOP: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                    case YZShopType.DRAGON_SKILL_SHOP: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                    case YZShopType.DRAGON_SKIN_SKILL_SHOP: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                    case YZShopType.DRAGON_DISCOUNT_SHOP: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                    default:
                        // Throws for any value missing from the table, so a request never goes out
                        // with an unmapped shop type.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes fields 1 to 3 into id, buyTimes and type. A field absent from the input leaves
        /// the matching property as the object already had it.
        /// </summary>
        private static com.quareno.got.protocol.BurningCrusadeShopBuyRequest Read(com.quareno.got.protocol.BurningCrusadeShopBuyRequest obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            com.quareno.got.protocol.YZShopType tmp2 = default(com.quareno.got.protocol.YZShopType);
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBuyRequest(), source);
                        // The varint is decoded as a signed 32-bit value and assigned straight to
                        // id, with no range check.
                        int val0 = source.ReadInt32();
                        obj.id = val0;
                        break;
                    case 2:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBuyRequest(), source);
                        int val1 = source.ReadInt32();
                        obj.buyTimes = val1;
                        break;
                    case 3:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBuyRequest(), source);
                        int tmp0 = source.ReadInt32();
                        // Same translation and failure rule as the batch-buy reader: 1 to 14 map
                        // to members, and anything else throws.
                        switch(tmp0)
                        {
                            case 1: tmp2 = YZShopType.BURNING_CRUSADE_SHOP; break;
                            case 2: tmp2 = YZShopType.DRAGON_EXCHANGE_SHOP; break;
                            case 3: tmp2 = YZShopType.DRAGON_EGG_SHOP; break;
                            case 4: tmp2 = YZShopType.DRAGON_ICE_EGG_SHOP; break;
                            case 5: tmp2 = YZShopType.NEW_PVE_SHOP; break;
                            case 6: tmp2 = YZShopType.NEW_LIGHT_KING_SHOP; break;
                            case 7: tmp2 = YZShopType.SUPPORT_DRAGON_SHOP; break;
                            case 8: tmp2 = YZShopType.PVE_PLUS_SHOP; break;
                            case 9: tmp2 = YZShopType.SUPPORT_DRAGON_2_SHOP; break;
                            case 10: tmp2 = YZShopType.ONE_YUAN_SHOP; break;
                            case 11: tmp2 = YZShopType.SAPPHIRE_SKIN_SHOP; break;
                            case 12: tmp2 = YZShopType.DRAGON_SKILL_SHOP; break;
                            case 13: tmp2 = YZShopType.DRAGON_SKIN_SKILL_SHOP; break;
                            case 14: tmp2 = YZShopType.DRAGON_DISCOUNT_SHOP; break;
                            default:
                                source.ThrowEnumException(typeof(YZShopType), tmp0);
                                break;
                        }
                        tmp2 = (obj.type = tmp2);
                        break;
                    default:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBuyRequest(), source);
                        // Unknown fields are kept as extension data, so the request Write above
                        // re-emits them after field 3.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Returns a non-null request even for an empty message.
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBuyRequest(), source);
            return obj;
        }
        /// <summary>
        /// Serializes id, times and type as fields 1 to 3, omitting each one that holds its
        /// default: 0 for the integers and BURNING_CRUSADE_SHOP for the type. A response with id 7,
        /// times 0 and DRAGON_SKILL_SHOP therefore writes only field 1 = 7 and field 3 = 12.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BurningCrusadeShopBuyResponse obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.BurningCrusadeShopBuyResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BurningCrusadeShopBuyResponse), obj.GetType());
            {
                int typed = obj.id;
                // Zero is skipped, so a reader sees no field 1 and leaves id unchanged.
                if(typed != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(typed, dest);
                }
            }
            {
                int typed = obj.times;
                // The same zero-skipping applies to times; a negative count is still written, as a
                // ten-byte varint.
                if(typed != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(typed, dest);
                }
            }
            {
                com.quareno.got.protocol.YZShopType typed = obj.type;
                // As in the batch-buy writer, the BURNING_CRUSADE_SHOP type is implied by an
                // absent field 3.
                if(typed != com.quareno.got.protocol.YZShopType.BURNING_CRUSADE_SHOP)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    switch(typed)
                    {
                        case YZShopType.BURNING_CRUSADE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                        case YZShopType.DRAGON_EXCHANGE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                        case YZShopType.DRAGON_EGG_SHOP: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                        case YZShopType.DRAGON_ICE_EGG_SHOP: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                        case YZShopType.NEW_PVE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                        case YZShopType.NEW_LIGHT_KING_SHOP: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                        case YZShopType.SUPPORT_DRAGON_SHOP: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                        case YZShopType.PVE_PLUS_SHOP: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                        case YZShopType.SUPPORT_DRAGON_2_SHOP: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                        case YZShopType.ONE_YUAN_SHOP: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                        case YZShopType.SAPPHIRE_SKIN_SHOP: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                        case YZShopType.DRAGON_SKILL_SHOP: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                        case YZShopType.DRAGON_SKIN_SKILL_SHOP: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                        case YZShopType.DRAGON_DISCOUNT_SHOP: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, typed);
                            break;
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Mirrors the response writer. Because defaults are omitted on the wire, values for absent
        /// fields come from the object's initial state, not from the input.
        /// </summary>
        private static com.quareno.got.protocol.BurningCrusadeShopBuyResponse Read(com.quareno.got.protocol.BurningCrusadeShopBuyResponse obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            com.quareno.got.protocol.YZShopType tmp2 = default(com.quareno.got.protocol.YZShopType);
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBuyResponse(), source);
                        int val0 = source.ReadInt32();
                        obj.id = val0;
                        break;
                    case 2:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBuyResponse(), source);
                        int val1 = source.ReadInt32();
                        // Field 2 feeds times in this message, while in the request the same field
                        // number carries buyTimes.
                        obj.times = val1;
                        break;
                    case 3:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBuyResponse(), source);
                        int tmp0 = source.ReadInt32();
                        switch(tmp0)
                        {
                            case 1: tmp2 = YZShopType.BURNING_CRUSADE_SHOP; break;
                            case 2: tmp2 = YZShopType.DRAGON_EXCHANGE_SHOP; break;
                            case 3: tmp2 = YZShopType.DRAGON_EGG_SHOP; break;
                            case 4: tmp2 = YZShopType.DRAGON_ICE_EGG_SHOP; break;
                            case 5: tmp2 = YZShopType.NEW_PVE_SHOP; break;
                            case 6: tmp2 = YZShopType.NEW_LIGHT_KING_SHOP; break;
                            case 7: tmp2 = YZShopType.SUPPORT_DRAGON_SHOP; break;
                            case 8: tmp2 = YZShopType.PVE_PLUS_SHOP; break;
                            case 9: tmp2 = YZShopType.SUPPORT_DRAGON_2_SHOP; break;
                            case 10: tmp2 = YZShopType.ONE_YUAN_SHOP; break;
                            case 11: tmp2 = YZShopType.SAPPHIRE_SKIN_SHOP; break;
                            case 12: tmp2 = YZShopType.DRAGON_SKILL_SHOP; break;
                            case 13: tmp2 = YZShopType.DRAGON_SKIN_SKILL_SHOP; break;
                            case 14: tmp2 = YZShopType.DRAGON_DISCOUNT_SHOP; break;
                            default:
                                // An unmapped wire value aborts the read, even though fields 1 and
                                // 2 may already be set on obj.
                                source.ThrowEnumException(typeof(YZShopType), tmp0);
                                break;
                        }
                        tmp2 = (obj.type = tmp2);
                        break;
                    default:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBuyResponse(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A zero-length response becomes a new instance with no properties assigned by this
            // method.
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopBuyResponse(), source);
            return obj;
        }
        /// <summary>
        /// Serializes shop data as refresh time (field 1), shop entries (field 2) and type (field
        /// 3). It skips a zero time, a null list and the BURNING_CRUSADE_SHOP type.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BurningCrusadeShopData obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.BurningCrusadeShopData))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BurningCrusadeShopData), obj.GetType());
            {
                long typed = obj.refreshTime;
                // refreshTime is a 64-bit value written with WriteInt64, and only when it is
                // non-zero; this code does not interpret its unit.
                if(typed != default(long))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(typed, dest);
                }
            }
            {
                global::System.Collections.Generic.List<com.quareno.got.protocol.BurningCrusadeShopInfo> typed = obj.shops;
                if(typed != null)
                {
                    foreach(var item in typed)
                    {
                        // Entries use field 2 in this message, whereas the batch-buy response puts
                        // the same entry type in field 1. Changing either number breaks
                        // compatibility with the peer.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        // Each entry is a length-delimited sub-message, so its size must be known
                        // before EndSubItem closes it.
                        var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                    }
                }
            }
            {
                com.quareno.got.protocol.YZShopType typed = obj.type;
                // A value of BURNING_CRUSADE_SHOP writes nothing for field 3.
                if(typed != com.quareno.got.protocol.YZShopType.BURNING_CRUSADE_SHOP)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    switch(typed)
                    {
                        case YZShopType.BURNING_CRUSADE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                        case YZShopType.DRAGON_EXCHANGE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                        case YZShopType.DRAGON_EGG_SHOP: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                        case YZShopType.DRAGON_ICE_EGG_SHOP: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                        case YZShopType.NEW_PVE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                        case YZShopType.NEW_LIGHT_KING_SHOP: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                        case YZShopType.SUPPORT_DRAGON_SHOP: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                        case YZShopType.PVE_PLUS_SHOP: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                        case YZShopType.SUPPORT_DRAGON_2_SHOP: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                        case YZShopType.ONE_YUAN_SHOP: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                        case YZShopType.SAPPHIRE_SKIN_SHOP: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                        case YZShopType.DRAGON_SKILL_SHOP: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                        case YZShopType.DRAGON_SKIN_SKILL_SHOP: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                        case YZShopType.DRAGON_DISCOUNT_SHOP: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, typed);
                            break;
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads shop data, accepting fields in any order, and routes each entry record through the
        /// BurningCrusadeShopInfo reader.
        /// </summary>
        private static com.quareno.got.protocol.BurningCrusadeShopData Read(com.quareno.got.protocol.BurningCrusadeShopData obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            com.quareno.got.protocol.YZShopType tmp4 = default(com.quareno.got.protocol.YZShopType);
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopData(), source);
                        // ReadInt64 matches the writer's WriteInt64, so the full 64-bit range of
                        // refreshTime round-trips.
                        long val0 = source.ReadInt64();
                        obj.refreshTime = val0;
                        break;
                    case 2:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopData(), source);
                        var typed0 = obj.shops;
                        if(typed0 is null) typed0 = new global::System.Collections.Generic.List<com.quareno.got.protocol.BurningCrusadeShopInfo>();
                        {
                            // parseManaged/loose/vector - enumerable
                            int fn = source.FieldNumber;
                            // Gathers consecutive field-2 records into the list; the first non-2
                            // header ends the loop and is handled by the outer switch.
                            do
                            {
                                var tmpCol = typed0;
                                // StartSubItem bounds the nested read to one entry, so a malformed
                                // entry cannot run into the following fields.
                                var sub = ProtoBuf.ProtoReader.StartSubItem(source);
                                var tmp = Read(default(com.quareno.got.protocol.BurningCrusadeShopInfo), source);
                                ProtoBuf.ProtoReader.EndSubItem(sub, source);
                                tmpCol.Add(tmp);
                            } while (source.TryReadFieldHeader(fn));
                        }
                        break;
                    case 3:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopData(), source);
                        int tmp0 = source.ReadInt32();
                        // Maps 1 to 14 back to shop types; for example, 14 becomes
                        // DRAGON_DISCOUNT_SHOP.
                        switch(tmp0)
                        {
                            case 1: tmp4 = YZShopType.BURNING_CRUSADE_SHOP; break;
                            case 2: tmp4 = YZShopType.DRAGON_EXCHANGE_SHOP; break;
                            case 3: tmp4 = YZShopType.DRAGON_EGG_SHOP; break;
                            case 4: tmp4 = YZShopType.DRAGON_ICE_EGG_SHOP; break;
                            case 5: tmp4 = YZShopType.NEW_PVE_SHOP; break;
                            case 6: tmp4 = YZShopType.NEW_LIGHT_KING_SHOP; break;
                            case 7: tmp4 = YZShopType.SUPPORT_DRAGON_SHOP; break;
                            case 8: tmp4 = YZShopType.PVE_PLUS_SHOP; break;
                            case 9: tmp4 = YZShopType.SUPPORT_DRAGON_2_SHOP; break;
                            case 10: tmp4 = YZShopType.ONE_YUAN_SHOP; break;
                            case 11: tmp4 = YZShopType.SAPPHIRE_SKIN_SHOP; break;
                            case 12: tmp4 = YZShopType.DRAGON_SKILL_SHOP; break;
                            case 13: tmp4 = YZShopType.DRAGON_SKIN_SKILL_SHOP; break;
                            case 14: tmp4 = YZShopType.DRAGON_DISCOUNT_SHOP; break;
                            default:
                                // Wire values outside the table throw here rather than yielding an
                                // undefined enum value.
                                source.ThrowEnumException(typeof(YZShopType), tmp0);
                                break;
                        }
                        tmp4 = (obj.type = tmp4);
                        break;
                    default:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopData(), source);
                        // Unknown fields are kept for the next Write of this object.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopData(), source);
            return obj;
        }
        /// <summary>
        /// Writes one shop entry's id and times, each only when non-zero. It runs inside a sub-item
        /// opened by the list loops, so it writes no length or end marker itself. An entry with id
        /// 0 and times 0 produces an empty sub-message of length 0.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BurningCrusadeShopInfo obj, ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check also guards each element of the lists, so a subclass element
            // stops the whole enclosing message.
            if(obj.GetType() != typeof(com.quareno.got.protocol.BurningCrusadeShopInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BurningCrusadeShopInfo), obj.GetType());
            {
                int typed = obj.id;
                if(typed != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(typed, dest);
                }
            }
            {
                int typed = obj.times;
                if(typed != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(typed, dest);
                }
            }
            // Extension data is appended inside the entry's sub-message, before the caller's
            // EndSubItem closes it.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an entry bounded by the caller's StartSubItem. ReadFieldHeader returns 0 at that
        /// boundary, which ends the loop without consuming the next entry.
        /// </summary>
        private static com.quareno.got.protocol.BurningCrusadeShopInfo Read(com.quareno.got.protocol.BurningCrusadeShopInfo obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopInfo(), source);
                        // The id is taken as a signed 32-bit varint; an absent field 1 leaves id
                        // unassigned by this method.
                        int val0 = source.ReadInt32();
                        obj.id = val0;
                        break;
                    case 2:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopInfo(), source);
                        int val1 = source.ReadInt32();
                        obj.times = val1;
                        break;
                    default:
                        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopInfo(), source);
                        // Unknown fields inside an entry are stored on that entry, not on the
                        // enclosing message.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty sub-message, such as an entry whose id and times were both zero, still
            // produces an object here.
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.BurningCrusadeShopInfo(), source);
            return obj;
        }
        /// <summary>
        /// Writes the requested shop types as a repeated enum in field 1, unpacked: each element
        /// gets its own Variant header. For example, [NEW_PVE_SHOP, ONE_YUAN_SHOP] produces field 1
        /// = 5 and then field 1 = 10.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BurningCrusadeShopRequest obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.BurningCrusadeShopRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BurningCrusadeShopRequest), obj.GetType());
            {
                global::System.Collections.Generic.List<com.quareno.got.protocol.YZShopType> typed = obj.type;
                // A null list writes nothing. BURNING_CRUSADE_SHOP is not dropped from the list;
                // it is sent as 1 like any other member.
                if(typed != null)
                {
                    foreach(var item in typed)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                        // Each element uses the same fourteen-entry table, and element order is
                        // preserved on the wire.
                        switch(item)
                        {
                            case YZShopType.BURNING_CRUSADE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                            case YZShopType.DRAGON_EXCHANGE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                            case YZShopType.DRAGON_EGG_SHOP: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                            case YZShopType.DRAGON_ICE_EGG_SHOP: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                            case YZShopType.NEW_PVE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                            case YZShopType.NEW_LIGHT_KING_SHOP: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                            case YZShopType.SUPPORT_DRAGON_SHOP: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                            case YZShopType.PVE_PLUS_SHOP: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                            case YZShopType.SUPPORT_DRAGON_2_SHOP: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                            case YZShopType.ONE_YUAN_SHOP: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                            case YZShopType.SAPPHIRE_SKIN_SHOP: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                            case YZShopType.DRAGON_SKILL_SHOP: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                            case YZShopType.DRAGON_SKIN_SKILL_SHOP: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                            case YZShopType.DRAGON_DISCOUNT_SHOP: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                            default:
                                // A single unmapped element throws after any earlier elements have
                                // already been written to dest.
                                ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
                                break;
                        }
                    }
                }
            }
            // Re-emits unknown fields captured on this request, after all field-1 records.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
