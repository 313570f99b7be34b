/*
 * Converts two shop-related protocol messages between protobuf wire bytes and objects, as static
 * members of the partial NetworkProtoSerializer type model. Both readers pull field headers from a
 * ProtoReader until it reports no more fields. They create the target object the first time a
 * field arrives, or at the end if none came, register it with NoteObject, and keep unrecognised
 * fields as extension data. The shop type travels as a varint whose numeric codes are translated
 * to and from ShopType members through explicit switch tables, and a code outside those tables
 * raises an enum exception. The writer emits the shop type as field 1 and then appends the stored
 * extension data, so unknown fields kept by its matching reader are written back out.
 */
namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes one GetVipFreeGiftResponse from source. When value is non-null, fields are
		/// written into that instance, and each field present replaces what it held; when value is
		/// null, an instance is created on demand. Field 1 becomes shopType through the code table
		/// below, field 2 becomes isCanFreeGift, and any other field number is kept as extension
		/// data. The result is never null: an empty message still yields a fresh instance.
		/// </summary>
		private static global::com.quareno.got.protocol.GetVipFreeGiftResponse Read
            (global::com.quareno.got.protocol.GetVipFreeGiftResponse value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the field number from the header just read; the loop ends as soon as
            // ReadFieldHeader returns a value that is not positive, which is how the reader
            // signals that the message has no more fields.
            int field;
            // Scratch slot for the decoded enum. It starts at the enum's default, but within a
            // field 1 branch it is either overwritten by a matched case or abandoned when the
            // default case throws, so that starting value is never stored on the object.
            global::com.quareno.got.protocol.ShopType 
                shopType_Var = default(global::com.quareno.got.protocol.ShopType);
            // Each pass consumes exactly one field. The branch taken either reads that field's
            // value or hands the whole field to AppendExtensionData, which keeps the reader
            // positioned at the next header.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Dispatch depends only on the field number; the read calls in each branch consume
                // the field body that follows the header.
                switch (field)
                {
                    // Unknown field numbers land here. The default label sits first, but C#
                    // chooses it only when neither case 1 nor case 2 matches, so its position
                    // changes nothing.
                    default:
                        // A null value means no object exists yet: the caller passed none and no
                        // earlier field has created one.
                        if (value == null)
                        {
                            value = new global::com.quareno.got.protocol.GetVipFreeGiftResponse();
                            // Registers the new instance with the reader immediately after
                            // construction and before any field content is consumed. Every
                            // creation point in these readers repeats this pairing, so no path
                            // hands back an object the reader was not told about.
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stores the raw bytes of this unrecognised field in the object's
                        // extension data instead of discarding them. The object therefore carries
                        // fields this reader has no member for, and the reader moves past the
                        // field correctly.
                        source.AppendExtensionData(value);
                        break;
                    // Field 1, the shop type, arrives as a varint holding a numeric code.
                    case 1:
                        {
	                        // Same lazy creation as the other branches. Whichever field comes
	                        // first decides where the instance is made, and the null check keeps
	                        // an instance supplied by the caller from being replaced.
	                        if (value == null)
	                        {
	                        	value = new global::com.quareno.got.protocol.GetVipFreeGiftResponse();
	                        	global::ProtoBuf.ProtoReader.NoteObject(value, source);
	                        }
	                        // The raw code from the wire. It is not cast to ShopType directly, so
	                        // only codes with an explicit label below are accepted.
	                        int shopType = source.ReadInt32();
	                        // Maps each wire code to its ShopType member. The codes are sparse,
	                        // for example 20002 selects VIP_SHOP and 101304 selects
	                        // HORSE_CHAMPION_SHOP, while gaps such as 8, 14 or 39 have no label
	                        // and fall to the default. This table, the one in the
	                        // GetVIPShopInfoRequest reader and the reverse table in Write must
	                        // hold the same pairs, or a value written by one side will not read
	                        // back as the same member.
	                        switch (shopType)
						    {
						        case 1:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.CRISTAL_SHOP;
						            break;
						        case 2:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ALLIANCE_SHOP;
						            break;
						        case 3:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.FOOD_SHOP;
						            break;
						        case 4:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.IRON_SHOP;
						            break;
						        case 5:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.STONE_SHOP;
						            break;
						        case 6:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.TIMBER_SHOP;
						            break;
						        case 7:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.COPPER_SHOP;
						            break;
						        case 9:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.GIFT_SHOP;
						            break;
						        case 10:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ACTION_SHOP;
						            break;
						        case 11:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.FORCE_SHOP;
						            break;
						        case 12:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.VITALITY_SHOP;
						            break;
						        case 13:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ENERGY_SHOP;
						            break;
						        case 31:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.QUEUE_SHOP;
						            break;
						        case 32:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.MARCH_QUEUE_SHOP;
						            break;
						        case 36:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ALLIANCE_WAR_SHOP;
						            break;
						        case 37:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NORTH_WAR_SHOP;
						            break;
						        case 38:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.RECYCLE_ITEM_SHOP;
						            break;
						        case 40:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ADVISER_POWER_SHOP;
						            break;
						        case 41:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.PROTECTIVE_COVER_SKIN_SHOP;
						            break;
						        case 102:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SHIELD_SHOP;
						            break;
						        case 103:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ARMY_ATTACK_POWER;
						            break;
						        case 104:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ARMY_DEFENSIVE_POWER;
						            break;
						        case 105:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ANTI_INVESTIGATE_SHOP;
						            break;
						        case 106:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ARMY_SCALE;
						            break;
						        case 107:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ARMY_PROVISION_DECREASE;
						            break;
						        case 108:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.MARCH_SPEED;
						            break;
						        case 109:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.MILITARY_FRAUD_RULE;
						            break;
						        case 110:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.LORD_EXP_INCREASE;
						            break;
						        case 111:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.KILL_MONSTER_DAMAGE;
						            break;
						        case 112:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.BUILDING_SPEED;
						            break;
						        case 113:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.STUDY_SPEED;
						            break;
						        case 114:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SOLDIER_TRAINING_SPEED;
						            break;
						        case 115:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.RESOURCE_COLLECT_SPEED;
						            break;
						        case 116:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.FOOD_PROVISION;
						            break;
						        case 117:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.STONE_PROVISION;
						            break;
						        case 118:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.TIMBER_PROVISION;
						            break;
						        case 119:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.IRON_PROVISION;
						            break;
						        case 120:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.GOLD_PROVISION;
						            break;
						        case 121:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.TRAIN_SCALE_SHOP;
						            break;
						        case 201:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.MATERIAL_BOX;
						            break;
						        case 251:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.DIAMOND_BOX;
						            break;
						        case 252:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.DIAMOND_EXTRACTOR;
						            break;
						        case 253:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.VIP_POINT_SHOP;
						            break;
						        case 311:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.BUIDING_QUEUE_SHOP;
						            break;
						        case 312:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.TRAINING_QUEUE_SHOP;
						            break;
						        case 313:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.TREATMENT_QUEUE_SHOP;
						            break;
						        case 314:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.WALL_QUEUE_SHOP;
						            break;
						        case 315:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.STUDY_QUEUE_SHOP;
						            break;
						        case 319:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.KVK_SHOP;
						            break;
						        case 1005:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.LORD_EXP_SHOP;
						            break;
						        // Case order does not affect matching. Here 10102 is listed ahead
						        // of 10101, and the switch picks the label equal to the code
						        // wherever it sits.
						        case 10102:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SHACKLE_SHOP;
						            break;
						        case 10101:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.IRON_VALT_KEY;
						            break;
						        case 10103:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SOUL_STONE;
						            break;
						        case 10104:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.GOLD_HAMMER;
						            break;
						        case 20001:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ALLIANCE_CHALLENGE_SHOP;
						            break;
						        case 20002:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.VIP_SHOP;
						            break;
						        case 30001:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.WHITE_WALKER_SHOP;
						            break;
						        case 35000:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.OVERLORD_WAR_SHOP;
						            break;
						        case 35001:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.OVERLORD_WAR_SHOP_2;
						            break;
						        case 35002:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SPECIAL_GIFT_DAILY_SHOP;
						            break;
						        case 35003:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SPECIAL_GIFT_WEEKLY_SHOP;
						            break;
						        case 35004:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.DIG_TREASURE_WAR_SHOP;
						            break;
						        case 41002:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ALLIANCE_WAR_QUIZ_SHOP;
						            break;
						        case 41004:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.MARRIAGE_DAILY_SHOP;
						            break;
						        case 41005:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.UNMARRIAGED_WEEKLY_SHOP;
						            break;
						        case 50001:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NK_INVADE_EXCHANGE_SHOP;
						            break;
						        case 50002:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.CASTLE_SKIN_SHOP;
						            break;
						        case 50003:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SLOT_MACHINE_SHOP;
						            break;
						        // 40002 appears between 50003 and 50004 in the listing but is
						        // matched like any other label.
						        case 40002:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.RECALL_PASS_SHOP;
						            break;
						        case 50004:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP;
						            break;
						        case 50005:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NEW_SLOT_MACHINE_SHOP;
						            break;
						        case 50006:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.WEAPON_SHOP;
						            break;
						        case 50007:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NAVAL_SHOP;
						            break;
						        case 50008:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE1;
						            break;
						        case 50009:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE2;
						            break;
						        case 50010:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE3;
						            break;
						        case 50011:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE4;
						            break;
						        case 50012:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.RUINS_SHOP;
						            break;
						        case 50013:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.LOST_PLACE_DAILY_REFRESH_SHOP;
						            break;
						        case 50014:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP;
						            break;
						        case 50015:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.LOST_PLACE_SEASON_REFRESH_SHOP;
						            break;
						        case 50016:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SUPERIOR_KNIGHT_SHOP;
						            break;
						        case 50017:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.PRIMARY_KNIGHT_SHOP;
						            break;
						        case 41012:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.RTS_PLAYOFFS_SHOP;
						            break;
						        case 10135:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.BOUNTY_ACTIVITY_SHOP;
						            break;
						        case 50030:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ESCORT_FUNCTION_SHOP;
						            break;
						        case 100001:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.TREASURE_CRATING_SHOP;
						            break;
						        case 101302:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.KINGDOM_CHALLENGE_SHOP;
						            break;
						        case 101303:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.HORSE_SHOP;
						            break;
						        case 101304:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.HORSE_CHAMPION_SHOP;
						            break;
						        default:
						            // Any code without a label, such as 0, a negative number or 8,
						            // reaches ThrowEnumException. It raises an exception naming
						            // ShopType and the offending code, so reading stops and
						            // shopType on the object is not assigned.
						            source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ShopType), shopType);
						            break;
						    }
	                        // Stores the decoded member on the object, and the chained assignment
	                        // leaves the local equal to what was stored. If field 1 occurs more
	                        // than once, each occurrence overwrites the previous one, so the last
	                        // one wins.
	                        shopType_Var = value.shopType = shopType_Var;
	                        break;
		                }
                    // Field 2, the free-gift flag, is read as a protobuf bool.
                    case 2:
		                {
	                        if (value == null)
	                        {
	                            value = new global::com.quareno.got.protocol.GetVipFreeGiftResponse();
	                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
	                        }
	                        bool isCanFreeGift = source.ReadBoolean();
	                        // If field 2 never appears, isCanFreeGift keeps whatever the object
	                        // already held: the caller's value for a passed-in instance, or the
	                        // type's initial value for a newly created one.
	                        value.isCanFreeGift = isCanFreeGift;
	                        break;
                        }
                }
            }
            // Reached after the last field header. If the stream held no fields at all, value is
            // still null here. Creating the instance now means an empty message decodes to a
            // default object rather than null, registered with NoteObject just as in the loop.
            if (value == null)
            {
                value = new global::com.quareno.got.protocol.GetVipFreeGiftResponse();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Returns either the caller's instance, now updated, or the one created during this
            // call.
            return value;
        }
		
		/// <summary>
		/// Encodes a GetVIPShopInfoRequest as field 1, the shop type as a varint, followed by any
		/// preserved unknown fields. value must be non-null, because GetType is called on it
		/// straight away.
		/// </summary>
		private static void Write(GetVIPShopInfoRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. An instance of a derived class goes to
            // ThrowUnexpectedSubtype, which raises an exception, since this writer emits only the
            // members declared on GetVIPShopInfoRequest itself.
            if (value.GetType() != typeof(global::com.quareno.got.protocol.GetVIPShopInfoRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetVIPShopInfoRequest), value.GetType());
            }
            ShopType 
                shopType = value.shopType;
            // The header for field 1 is written unconditionally and before the value is checked.
            // The shop type is therefore always present on the wire, even if the caller never set
            // it, and if the switch below rejects the value, the header is already in dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::com.quareno.got.protocol.ShopType
                shopType_Var = shopType;
            // Reverses the Read tables, writing each ShopType member as its fixed code: VIP_SHOP
            // becomes 20002 and KVK_SHOP becomes 319. WriteInt32 emits a varint, which matches the
            // Variant wire type named in the header.
            switch (shopType_Var)
            {
                case ShopType.CRISTAL_SHOP:
                    // Small codes take one byte: 1 through 127 fit in a single varint byte, so
                    // CRISTAL_SHOP's 1 is written as one byte.
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case ShopType.ALLIANCE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case ShopType.FOOD_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case ShopType.IRON_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case ShopType.STONE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case ShopType.TIMBER_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case ShopType.COPPER_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                // GIFT_SHOP jumps to 9. No member here writes 8, which matches the Read tables,
                // where 8 has no label.
                case ShopType.GIFT_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case ShopType.ACTION_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case ShopType.FORCE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case ShopType.VITALITY_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case ShopType.ENERGY_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case ShopType.QUEUE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                case ShopType.MARCH_QUEUE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;
                case ShopType.ALLIANCE_WAR_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                    break;
                case ShopType.NORTH_WAR_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                    break;
                case ShopType.RECYCLE_ITEM_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                    break;
                case ShopType.ADVISER_POWER_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                    break;
                case ShopType.PROTECTIVE_COVER_SKIN_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                case ShopType.SHIELD_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case ShopType.ARMY_ATTACK_POWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case ShopType.ARMY_DEFENSIVE_POWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case ShopType.ANTI_INVESTIGATE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case ShopType.ARMY_SCALE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case ShopType.ARMY_PROVISION_DECREASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                case ShopType.MARCH_SPEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                case ShopType.MILITARY_FRAUD_RULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                case ShopType.LORD_EXP_INCREASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case ShopType.KILL_MONSTER_DAMAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                case ShopType.BUILDING_SPEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                    break;
                case ShopType.STUDY_SPEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                    break;
                case ShopType.SOLDIER_TRAINING_SPEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                    break;
                case ShopType.RESOURCE_COLLECT_SPEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                    break;
                case ShopType.FOOD_PROVISION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                    break;
                case ShopType.STONE_PROVISION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(117, dest);
                    break;
                case ShopType.TIMBER_PROVISION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(118, dest);
                    break;
                case ShopType.IRON_PROVISION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(119, dest);
                    break;
                case ShopType.GOLD_PROVISION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(120, dest);
                    break;
                case ShopType.TRAIN_SCALE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                    break;
                case ShopType.MATERIAL_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case ShopType.DIAMOND_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                    break;
                case ShopType.DIAMOND_EXTRACTOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(252, dest);
                    break;
                case ShopType.VIP_POINT_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(253, dest);
                    break;
                case ShopType.BUIDING_QUEUE_SHOP:
                    // Codes from 128 to 16383, such as 311 here, need two varint bytes, since each
                    // byte carries seven bits of the value.
                    global::ProtoBuf.ProtoWriter.WriteInt32(311, dest);
                    break;
                case ShopType.TRAINING_QUEUE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(312, dest);
                    break;
                case ShopType.TREATMENT_QUEUE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(313, dest);
                    break;
                case ShopType.WALL_QUEUE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(314, dest);
                    break;
                case ShopType.STUDY_QUEUE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(315, dest);
                    break;
                case ShopType.KVK_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(319, dest);
                    break;
                case ShopType.LORD_EXP_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                // SHACKLE_SHOP writes 10102 and IRON_VALT_KEY writes 10101. Only the
                // member-to-code pairs matter, not their order in the listing.
                case ShopType.SHACKLE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
                    break;
                case ShopType.IRON_VALT_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
                    break;
                case ShopType.SOUL_STONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
                    break;
                case ShopType.GOLD_HAMMER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
                    break;
                case ShopType.ALLIANCE_CHALLENGE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                case ShopType.VIP_SHOP:
                    // 20002 is above 16383, so VIP_SHOP's code takes three varint bytes on the
                    // wire.
                    global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                case ShopType.WHITE_WALKER_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                case ShopType.OVERLORD_WAR_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
                    break;
                case ShopType.OVERLORD_WAR_SHOP_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                case ShopType.SPECIAL_GIFT_DAILY_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                case ShopType.SPECIAL_GIFT_WEEKLY_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                case ShopType.DIG_TREASURE_WAR_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                case ShopType.ALLIANCE_WAR_QUIZ_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41002, dest);
                    break;
                case ShopType.MARRIAGE_DAILY_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41004, dest);
                    break;
                case ShopType.UNMARRIAGED_WEEKLY_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41005, dest);
                    break;
                case ShopType.NK_INVADE_EXCHANGE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
                    break;
                case ShopType.CASTLE_SKIN_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
                    break;
                case ShopType.SLOT_MACHINE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
                    break;
                case ShopType.RECALL_PASS_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
                    break;
                case ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
                    break;
                case ShopType.NEW_SLOT_MACHINE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
                    break;
                case ShopType.WEAPON_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
                    break;
                case ShopType.NAVAL_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
                    break;
                case ShopType.NAVAL_SHOP_STAGE1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
                    break;
                case ShopType.NAVAL_SHOP_STAGE2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
                    break;
                case ShopType.NAVAL_SHOP_STAGE3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
                    break;
                case ShopType.NAVAL_SHOP_STAGE4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
                    break;
                case ShopType.RUINS_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
                    break;
                case ShopType.LOST_PLACE_DAILY_REFRESH_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
                    break;
                case ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
                    break;
                case ShopType.LOST_PLACE_SEASON_REFRESH_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
                    break;
                case ShopType.SUPERIOR_KNIGHT_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50016, dest);
                    break;
                case ShopType.PRIMARY_KNIGHT_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50017, dest);
                    break;
                case ShopType.RTS_PLAYOFFS_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41012, dest);
                    break;
                case ShopType.BOUNTY_ACTIVITY_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10135, dest);
                    break;
                case ShopType.ESCORT_FUNCTION_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50030, dest);
                    break;
                case ShopType.TREASURE_CRATING_SHOP:
                    // 100001 still fits in Int32 and, being below 2097152, also takes three varint
                    // bytes, the same as 20002.
                    global::ProtoBuf.ProtoWriter.WriteInt32(100001, dest);
                    break;
                case ShopType.KINGDOM_CHALLENGE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101302, dest);
                    break;
                case ShopType.HORSE_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101303, dest);
                    break;
                case ShopType.HORSE_CHAMPION_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101304, dest);
                    break;
                default:
                    // A ShopType value with no case here, such as a number cast to the enum that
                    // matches none of the listed members, goes to ThrowEnumException, which raises
                    // an exception. The header for field 1 has already been written to dest by
                    // then.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, shopType_Var);
                    break;
            }
            // Appends the raw bytes of any unknown fields stored on this object after the known
            // field. Fields collected by the reader's AppendExtensionData are passed on unchanged,
            // although they now follow field 1 whatever their original position.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		
		/// <summary>
		/// Decodes a GetVIPShopInfoRequest with one known field: field 1 is the shop type, and any
		/// other field number is preserved as extension data. It uses an if/else in place of a
		/// switch but follows the same lazy creation, NoteObject registration and empty-message
		/// handling as the GetVipFreeGiftResponse reader, and it returns a non-null instance.
		/// </summary>
		private static GetVIPShopInfoRequest Read
            (GetVIPShopInfoRequest value, global::ProtoBuf.ProtoReader source)
        {
            // Field number of the current header; zero or less ends the loop.
            int field;
            // Starts at the enum's default; within the field 1 branch it is overwritten by a
            // matched case or abandoned when the default case throws.
            global::com.quareno.got.protocol.ShopType 
                shopType_Var = default(global::com.quareno.got.protocol.ShopType);
            // Each iteration handles exactly one field, either by decoding it or by handing it
            // whole to AppendExtensionData, so the next ReadFieldHeader starts at a field
            // boundary.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Only field 1 is known to this message; any other number goes to the else branch.
                if (field == 1)
                {
	                #region shopType_Var
		                // Creates the instance on the first field if the caller passed none,
		                // keeping a supplied instance in place so its other state is preserved.
		                if (value == null)
		                {
		                    value = new global::com.quareno.got.protocol.GetVIPShopInfoRequest();
		                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
		                }
		                // Reads the code as a 32-bit varint. For example, a payload whose field 1
		                // carries 20002 decodes to VIP_SHOP below.
		                int 
		                    shopType = source.ReadInt32();
		                // Same code-to-member table as in the GetVipFreeGiftResponse reader, and
		                // the mirror image of Write. A code added or changed in one of the three
		                // tables must be changed in all of them, or a value written by Write will
		                // not read back as the same member.
		                switch (shopType)
						    {
						        case 1:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.CRISTAL_SHOP;
						            break;
						        case 2:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ALLIANCE_SHOP;
						            break;
						        case 3:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.FOOD_SHOP;
						            break;
						        case 4:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.IRON_SHOP;
						            break;
						        case 5:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.STONE_SHOP;
						            break;
						        case 6:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.TIMBER_SHOP;
						            break;
						        case 7:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.COPPER_SHOP;
						            break;
						        case 9:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.GIFT_SHOP;
						            break;
						        case 10:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ACTION_SHOP;
						            break;
						        case 11:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.FORCE_SHOP;
						            break;
						        case 12:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.VITALITY_SHOP;
						            break;
						        case 13:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ENERGY_SHOP;
						            break;
						        case 31:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.QUEUE_SHOP;
						            break;
						        case 32:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.MARCH_QUEUE_SHOP;
						            break;
						        case 36:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ALLIANCE_WAR_SHOP;
						            break;
						        case 37:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NORTH_WAR_SHOP;
						            break;
						        case 38:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.RECYCLE_ITEM_SHOP;
						            break;
						        case 40:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ADVISER_POWER_SHOP;
						            break;
						        case 41:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.PROTECTIVE_COVER_SKIN_SHOP;
						            break;
						        case 102:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SHIELD_SHOP;
						            break;
						        case 103:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ARMY_ATTACK_POWER;
						            break;
						        case 104:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ARMY_DEFENSIVE_POWER;
						            break;
						        case 105:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ANTI_INVESTIGATE_SHOP;
						            break;
						        case 106:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ARMY_SCALE;
						            break;
						        case 107:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ARMY_PROVISION_DECREASE;
						            break;
						        case 108:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.MARCH_SPEED;
						            break;
						        case 109:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.MILITARY_FRAUD_RULE;
						            break;
						        case 110:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.LORD_EXP_INCREASE;
						            break;
						        case 111:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.KILL_MONSTER_DAMAGE;
						            break;
						        case 112:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.BUILDING_SPEED;
						            break;
						        case 113:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.STUDY_SPEED;
						            break;
						        case 114:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SOLDIER_TRAINING_SPEED;
						            break;
						        case 115:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.RESOURCE_COLLECT_SPEED;
						            break;
						        case 116:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.FOOD_PROVISION;
						            break;
						        case 117:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.STONE_PROVISION;
						            break;
						        case 118:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.TIMBER_PROVISION;
						            break;
						        case 119:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.IRON_PROVISION;
						            break;
						        case 120:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.GOLD_PROVISION;
						            break;
						        case 121:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.TRAIN_SCALE_SHOP;
						            break;
						        case 201:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.MATERIAL_BOX;
						            break;
						        case 251:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.DIAMOND_BOX;
						            break;
						        case 252:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.DIAMOND_EXTRACTOR;
						            break;
						        case 253:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.VIP_POINT_SHOP;
						            break;
						        case 311:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.BUIDING_QUEUE_SHOP;
						            break;
						        case 312:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.TRAINING_QUEUE_SHOP;
						            break;
						        case 313:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.TREATMENT_QUEUE_SHOP;
						            break;
						        case 314:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.WALL_QUEUE_SHOP;
						            break;
						        case 315:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.STUDY_QUEUE_SHOP;
						            break;
						        case 319:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.KVK_SHOP;
						            break;
						        case 1005:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.LORD_EXP_SHOP;
						            break;
						        case 10102:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SHACKLE_SHOP;
						            break;
						        case 10101:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.IRON_VALT_KEY;
						            break;
						        case 10103:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SOUL_STONE;
						            break;
						        case 10104:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.GOLD_HAMMER;
						            break;
						        case 20001:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ALLIANCE_CHALLENGE_SHOP;
						            break;
						        case 20002:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.VIP_SHOP;
						            break;
						        case 30001:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.WHITE_WALKER_SHOP;
						            break;
						        case 35000:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.OVERLORD_WAR_SHOP;
						            break;
						        case 35001:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.OVERLORD_WAR_SHOP_2;
						            break;
						        case 35002:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SPECIAL_GIFT_DAILY_SHOP;
						            break;
						        case 35003:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SPECIAL_GIFT_WEEKLY_SHOP;
						            break;
						        case 35004:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.DIG_TREASURE_WAR_SHOP;
						            break;
						        case 41002:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ALLIANCE_WAR_QUIZ_SHOP;
						            break;
						        case 41004:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.MARRIAGE_DAILY_SHOP;
						            break;
						        case 41005:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.UNMARRIAGED_WEEKLY_SHOP;
						            break;
						        case 50001:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NK_INVADE_EXCHANGE_SHOP;
						            break;
						        case 50002:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.CASTLE_SKIN_SHOP;
						            break;
						        case 50003:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SLOT_MACHINE_SHOP;
						            break;
						        case 40002:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.RECALL_PASS_SHOP;
						            break;
						        case 50004:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP;
						            break;
						        case 50005:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NEW_SLOT_MACHINE_SHOP;
						            break;
						        case 50006:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.WEAPON_SHOP;
						            break;
						        case 50007:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NAVAL_SHOP;
						            break;
						        case 50008:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE1;
						            break;
						        case 50009:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE2;
						            break;
						        case 50010:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE3;
						            break;
						        case 50011:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE4;
						            break;
						        case 50012:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.RUINS_SHOP;
						            break;
						        case 50013:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.LOST_PLACE_DAILY_REFRESH_SHOP;
						            break;
						        case 50014:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP;
						            break;
						        case 50015:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.LOST_PLACE_SEASON_REFRESH_SHOP;
						            break;
						        case 50016:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.SUPERIOR_KNIGHT_SHOP;
						            break;
						        case 50017:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.PRIMARY_KNIGHT_SHOP;
						            break;
						        case 41012:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.RTS_PLAYOFFS_SHOP;
						            break;
						        case 10135:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.BOUNTY_ACTIVITY_SHOP;
						            break;
						        case 50030:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.ESCORT_FUNCTION_SHOP;
						            break;
						        case 100001:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.TREASURE_CRATING_SHOP;
						            break;
						        case 101302:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.KINGDOM_CHALLENGE_SHOP;
						            break;
						        case 101303:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.HORSE_SHOP;
						            break;
						        case 101304:
						            shopType_Var = global::com.quareno.got.protocol.ShopType.HORSE_CHAMPION_SHOP;
						            break;
						        default:
						            // Unlisted codes, including 0 and values in the gaps such as
						            // 14, raise an exception naming ShopType and the code, so the
						            // object's shopType is left as it was.
						            source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ShopType), shopType);
						            break;
						    }
		                    // Stores the decoded member. If field 1 repeats within a payload, the
		                    // last occurrence determines the final value.
		                    shopType_Var = value.shopType = shopType_Var;
	                    #endregion shopType_Var
	                }
                else
                {
                    // Fields other than 1 still force the object into existence, because the
                    // extension data has to attach to an instance.
                    if (value == null)
                    {
                        value = new global::com.quareno.got.protocol.GetVIPShopInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Keeps this field's raw bytes on the object; Write appends them after field
                    // 1, so unknown fields survive a read followed by a write.
                    source.AppendExtensionData(value);
                }
            }
            // An empty payload leaves value null after the loop; creating the instance here makes
            // the reader return a default object rather than null.
            if (value == null)
            {
                value = new global::com.quareno.got.protocol.GetVIPShopInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Returns the caller's instance, now updated, or the one created during this call.
            return value;
        }
	}
}
