/*
 * Converts shopping-cart change messages between objects and the protocol buffer wire format, as
 * part of a custom protobuf-net type model. Both Read methods walk the incoming fields one at a
 * time. Field 1 is a shop type carried as a plain integer and translated through an explicit
 * table. Field 2 is a nested cart-items message handed to another Read overload, field 3 is a
 * delete flag, and any other field is kept as extension data. The Write method for the response
 * runs the same table in reverse and emits the same three field numbers, so the integers it writes
 * are exactly the ones the Read tables accept. Callers may pass an existing message to fill in, or
 * null to have one created and registered with the reader.
 */
using com.quareno.got.protocol;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes a request from the reader's current message or sub-item. A non-null message is
		/// updated in place: fields present on the wire overwrite or merge into it, and absent
		/// fields keep whatever the object already holds. A null message is created by whichever
		/// field arrives first, or at the very end if the payload has no fields at all.
		/// </summary>
		private static ShoppingCartChangeRequest Read(ShoppingCartChangeRequest message, ProtoReader reader)
		{
			int fieldNumber;
			// Scratch value for field 1. It reaches the message only after the table lookup
			// succeeds, so this initial value is never stored by itself.
			ShopType shopType = ShopType.SHOP_ID_NONE;
			// ReadFieldHeader returns 0 once the current message, or the enclosing length-limited
			// sub-item, has no more fields, and that ends the loop. Fields are handled in whatever
			// order they appear on the wire.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					// Each branch creates the message lazily in the same way. The first field to
					// arrive therefore allocates it, whichever field number that is.
					if (message == null)
					{
						ShoppingCartChangeRequest shoppingCartChangeRequest = new ShoppingCartChangeRequest();
						// NoteObject records the newly created object with the reader, as
						// protobuf-net expects for objects it creates during a read.
						ProtoReader.NoteObject(shoppingCartChangeRequest, reader);
						message = shoppingCartChangeRequest;
					}
					// The shop type travels as a varint integer and is read as a raw Int32. It is
					// never cast straight to ShopType; only the numbers listed below produce a
					// ShopType value.
					int enumValue = reader.ReadInt32();
					// The table is matched by value only, so the order of the cases does not
					// matter. For example, 10102 is listed before 10101, and 40002 sits among the
					// 50000s. Any number with no case, such as 0, 8 or 42, falls through to
					// default.
					switch (enumValue)
					{
					case 1:
					{
						shopType = ShopType.CRISTAL_SHOP;
						break;
					}
					case 2:
					{
						shopType = ShopType.ALLIANCE_SHOP;
						break;
					}
					case 3:
					{
						shopType = ShopType.FOOD_SHOP;
						break;
					}
					case 4:
					{
						shopType = ShopType.IRON_SHOP;
						break;
					}
					case 5:
					{
						shopType = ShopType.STONE_SHOP;
						break;
					}
					case 6:
					{
						shopType = ShopType.TIMBER_SHOP;
						break;
					}
					case 7:
					{
						shopType = ShopType.COPPER_SHOP;
						break;
					}
					case 9:
					{
						shopType = ShopType.GIFT_SHOP;
						break;
					}
					case 10:
					{
						shopType = ShopType.ACTION_SHOP;
						break;
					}
					case 11:
					{
						shopType = ShopType.FORCE_SHOP;
						break;
					}
					case 12:
					{
						shopType = ShopType.VITALITY_SHOP;
						break;
					}
					case 13:
					{
						shopType = ShopType.ENERGY_SHOP;
						break;
					}
					// The wire numbers are not contiguous. Values in the gaps, for instance 14 to
					// 30 or 122 to 200, have no case and are rejected.
					case 31:
					{
						shopType = ShopType.QUEUE_SHOP;
						break;
					}
					case 32:
					{
						shopType = ShopType.MARCH_QUEUE_SHOP;
						break;
					}
					case 36:
					{
						shopType = ShopType.ALLIANCE_WAR_SHOP;
						break;
					}
					case 37:
					{
						shopType = ShopType.NORTH_WAR_SHOP;
						break;
					}
					case 38:
					{
						shopType = ShopType.RECYCLE_ITEM_SHOP;
						break;
					}
					case 40:
					{
						shopType = ShopType.ADVISER_POWER_SHOP;
						break;
					}
					case 41:
					{
						shopType = ShopType.PROTECTIVE_COVER_SKIN_SHOP;
						break;
					}
					case 102:
					{
						shopType = ShopType.SHIELD_SHOP;
						break;
					}
					case 103:
					{
						shopType = ShopType.ARMY_ATTACK_POWER;
						break;
					}
					case 104:
					{
						shopType = ShopType.ARMY_DEFENSIVE_POWER;
						break;
					}
					case 105:
					{
						shopType = ShopType.ANTI_INVESTIGATE_SHOP;
						break;
					}
					case 106:
					{
						shopType = ShopType.ARMY_SCALE;
						break;
					}
					case 107:
					{
						shopType = ShopType.ARMY_PROVISION_DECREASE;
						break;
					}
					case 108:
					{
						shopType = ShopType.MARCH_SPEED;
						break;
					}
					case 109:
					{
						shopType = ShopType.MILITARY_FRAUD_RULE;
						break;
					}
					case 110:
					{
						shopType = ShopType.LORD_EXP_INCREASE;
						break;
					}
					case 111:
					{
						shopType = ShopType.KILL_MONSTER_DAMAGE;
						break;
					}
					case 112:
					{
						shopType = ShopType.BUILDING_SPEED;
						break;
					}
					case 113:
					{
						shopType = ShopType.STUDY_SPEED;
						break;
					}
					case 114:
					{
						shopType = ShopType.SOLDIER_TRAINING_SPEED;
						break;
					}
					case 115:
					{
						shopType = ShopType.RESOURCE_COLLECT_SPEED;
						break;
					}
					case 116:
					{
						shopType = ShopType.FOOD_PROVISION;
						break;
					}
					case 117:
					{
						shopType = ShopType.STONE_PROVISION;
						break;
					}
					case 118:
					{
						shopType = ShopType.TIMBER_PROVISION;
						break;
					}
					case 119:
					{
						shopType = ShopType.IRON_PROVISION;
						break;
					}
					case 120:
					{
						shopType = ShopType.GOLD_PROVISION;
						break;
					}
					case 121:
					{
						shopType = ShopType.TRAIN_SCALE_SHOP;
						break;
					}
					case 201:
					{
						shopType = ShopType.MATERIAL_BOX;
						break;
					}
					case 251:
					{
						shopType = ShopType.DIAMOND_BOX;
						break;
					}
					case 252:
					{
						shopType = ShopType.DIAMOND_EXTRACTOR;
						break;
					}
					case 253:
					{
						shopType = ShopType.VIP_POINT_SHOP;
						break;
					}
					case 311:
					{
						shopType = ShopType.BUIDING_QUEUE_SHOP;
						break;
					}
					case 312:
					{
						shopType = ShopType.TRAINING_QUEUE_SHOP;
						break;
					}
					case 313:
					{
						shopType = ShopType.TREATMENT_QUEUE_SHOP;
						break;
					}
					case 314:
					{
						shopType = ShopType.WALL_QUEUE_SHOP;
						break;
					}
					case 315:
					{
						shopType = ShopType.STUDY_QUEUE_SHOP;
						break;
					}
					case 319:
					{
						shopType = ShopType.KVK_SHOP;
						break;
					}
					case 1005:
					{
						shopType = ShopType.LORD_EXP_SHOP;
						break;
					}
					case 10102:
					{
						shopType = ShopType.SHACKLE_SHOP;
						break;
					}
					case 10101:
					{
						shopType = ShopType.IRON_VALT_KEY;
						break;
					}
					case 10103:
					{
						shopType = ShopType.SOUL_STONE;
						break;
					}
					case 10104:
					{
						shopType = ShopType.GOLD_HAMMER;
						break;
					}
					case 20001:
					{
						shopType = ShopType.ALLIANCE_CHALLENGE_SHOP;
						break;
					}
					case 20002:
					{
						shopType = ShopType.VIP_SHOP;
						break;
					}
					case 30001:
					{
						shopType = ShopType.WHITE_WALKER_SHOP;
						break;
					}
					case 35000:
					{
						shopType = ShopType.OVERLORD_WAR_SHOP;
						break;
					}
					case 35001:
					{
						shopType = ShopType.OVERLORD_WAR_SHOP_2;
						break;
					}
					case 35002:
					{
						shopType = ShopType.SPECIAL_GIFT_DAILY_SHOP;
						break;
					}
					case 35003:
					{
						shopType = ShopType.SPECIAL_GIFT_WEEKLY_SHOP;
						break;
					}
					case 35004:
					{
						shopType = ShopType.DIG_TREASURE_WAR_SHOP;
						break;
					}
					case 41002:
					{
						shopType = ShopType.ALLIANCE_WAR_QUIZ_SHOP;
						break;
					}
					case 41004:
					{
						shopType = ShopType.MARRIAGE_DAILY_SHOP;
						break;
					}
					case 41005:
					{
						shopType = ShopType.UNMARRIAGED_WEEKLY_SHOP;
						break;
					}
					case 50001:
					{
						shopType = ShopType.NK_INVADE_EXCHANGE_SHOP;
						break;
					}
					case 50002:
					{
						shopType = ShopType.CASTLE_SKIN_SHOP;
						break;
					}
					case 50003:
					{
						shopType = ShopType.SLOT_MACHINE_SHOP;
						break;
					}
					case 40002:
					{
						shopType = ShopType.RECALL_PASS_SHOP;
						break;
					}
					case 50004:
					{
						shopType = ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP;
						break;
					}
					case 50005:
					{
						shopType = ShopType.NEW_SLOT_MACHINE_SHOP;
						break;
					}
					case 50006:
					{
						shopType = ShopType.WEAPON_SHOP;
						break;
					}
					case 50007:
					{
						shopType = ShopType.NAVAL_SHOP;
						break;
					}
					case 50008:
					{
						shopType = ShopType.NAVAL_SHOP_STAGE1;
						break;
					}
					case 50009:
					{
						shopType = ShopType.NAVAL_SHOP_STAGE2;
						break;
					}
					case 50010:
					{
						shopType = ShopType.NAVAL_SHOP_STAGE3;
						break;
					}
					case 50011:
					{
						shopType = ShopType.NAVAL_SHOP_STAGE4;
						break;
					}
					case 50012:
					{
						shopType = ShopType.RUINS_SHOP;
						break;
					}
					case 50013:
					{
						shopType = ShopType.LOST_PLACE_DAILY_REFRESH_SHOP;
						break;
					}
					case 50014:
					{
						shopType = ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP;
						break;
					}
					case 50015:
					{
						shopType = ShopType.LOST_PLACE_SEASON_REFRESH_SHOP;
						break;
					}
					case 50016:
					{
						shopType = ShopType.SUPERIOR_KNIGHT_SHOP;
						break;
					}
					case 50017:
					{
						shopType = ShopType.PRIMARY_KNIGHT_SHOP;
						break;
					}
					case 41012:
					{
						shopType = ShopType.RTS_PLAYOFFS_SHOP;
						break;
					}
					case 10135:
					{
						shopType = ShopType.BOUNTY_ACTIVITY_SHOP;
						break;
					}
					case 50030:
					{
						shopType = ShopType.ESCORT_FUNCTION_SHOP;
						break;
					}
					// Worked example: a varint of 100001 on field 1 lands here and leaves
					// TREASURE_CRATING_SHOP in the scratch local. That value is then stored on the
					// message after the switch.
					case 100001:
					{
						shopType = ShopType.TREASURE_CRATING_SHOP;
						break;
					}
					case 101302:
					{
						shopType = ShopType.KINGDOM_CHALLENGE_SHOP;
						break;
					}
					case 101303:
					{
						shopType = ShopType.HORSE_SHOP;
						break;
					}
					case 101304:
					{
						shopType = ShopType.HORSE_CHAMPION_SHOP;
						break;
					}
					default:
					{
						// Unknown numbers are rejected rather than skipped. ThrowEnumException
						// raises an exception, so the assignment after the switch is never reached
						// and the whole Read aborts, leaving the message's earlier shopType
						// untouched.
						reader.ThrowEnumException(typeof(ShopType), enumValue);
						break;
					}
					}
					// Stores the mapped value on the message. If field 1 appears more than once,
					// each occurrence overwrites the previous one, so the last one on the wire
					// wins.
					shopType = (message.shopType = shopType);
					break;
				}
				case 2:
				{
					if (message == null)
					{
						ShoppingCartChangeRequest shoppingCartChangeRequest2 = new ShoppingCartChangeRequest();
						ProtoReader.NoteObject(shoppingCartChangeRequest2, reader);
						message = shoppingCartChangeRequest2;
					}
					// The cart items the message already holds are handed to the nested Read. It
					// receives an existing object to fill, rather than null, whenever a repeated
					// field 2 or a pre-populated message has already set one.
					VIPShopPositionInfo cartItems = message.cartItems;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The nested Read's own field loop therefore stops at the end of the
					// sub-message instead of consuming the outer fields. EndSubItem must follow to
					// check the boundary and restore the outer limit.
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					VIPShopPositionInfo vIPShopPositionInfo = NetworkProtoSerializer.Read(cartItems, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					VIPShopPositionInfo cartItems2 = vIPShopPositionInfo;
					// The property is replaced only by a non-null result, so a null from the
					// nested Read leaves any existing cart items in place.
					if (cartItems2 != null)
					{
						message.cartItems = cartItems2;
					}
					break;
				}
				case 3:
				{
					if (message == null)
					{
						ShoppingCartChangeRequest shoppingCartChangeRequest3 = new ShoppingCartChangeRequest();
						ProtoReader.NoteObject(shoppingCartChangeRequest3, reader);
						message = shoppingCartChangeRequest3;
					}
					// Field 3 is the delete flag, read as a varint boolean. If a payload omits it,
					// isDelete keeps whatever value the message already holds.
					bool flag = reader.ReadBoolean();
					message.isDelete = flag;
					break;
				}
				default:
				{
					if (message == null)
					{
						ShoppingCartChangeRequest shoppingCartChangeRequest4 = new ShoppingCartChangeRequest();
						ProtoReader.NoteObject(shoppingCartChangeRequest4, reader);
						message = shoppingCartChangeRequest4;
					}
					// A field number with no case is not an error. AppendExtensionData copies the
					// raw field into the message's extension storage, so it survives the read and
					// can be emitted again by a writer that appends extension data.
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// An empty payload still produces a fresh, registered instance, so this method never
			// returns null.
			if (message == null)
			{
				ShoppingCartChangeRequest shoppingCartChangeRequest5 = new ShoppingCartChangeRequest();
				ProtoReader.NoteObject(shoppingCartChangeRequest5, reader);
				message = shoppingCartChangeRequest5;
			}
			return message;
		}
		/// <summary>
		/// Encodes a response in field order 1, 2, 3, followed by any extension data captured when
		/// it was read. Field 1 is always written; fields 2 and 3 are written only when set.
		/// </summary>
		private static void Write(ShoppingCartChangeResponse message, ProtoWriter writer)
		{
			// Only the exact ShoppingCartChangeResponse type is accepted. Any subclass is stopped
			// by ThrowUnexpectedSubtype before a single byte is written.
			if (message.GetType() != typeof(ShoppingCartChangeResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ShoppingCartChangeResponse), message.GetType());
			}
			ShopType shopType = message.shopType;
			// Field 1 has no is-default check, so its header is always written. SHOP_ID_NONE has
			// no case below, so a response must hold one of the listed shop types before it can be
			// written.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ShopType shopType2 = shopType;
			// This switch mirrors the read tables. Each ShopType maps to the same number the Read
			// methods accept: NAVAL_SHOP is written as 50007 and read back as NAVAL_SHOP. A new
			// ShopType member needs a case here and in both Read tables, or writing it throws and
			// reading it is rejected.
			switch (shopType2)
			{
			case ShopType.CRISTAL_SHOP:
			{
				ProtoWriter.WriteInt32(1, writer);
				break;
			}
			case ShopType.ALLIANCE_SHOP:
			{
				ProtoWriter.WriteInt32(2, writer);
				break;
			}
			case ShopType.FOOD_SHOP:
			{
				ProtoWriter.WriteInt32(3, writer);
				break;
			}
			case ShopType.IRON_SHOP:
			{
				ProtoWriter.WriteInt32(4, writer);
				break;
			}
			case ShopType.STONE_SHOP:
			{
				ProtoWriter.WriteInt32(5, writer);
				break;
			}
			case ShopType.TIMBER_SHOP:
			{
				ProtoWriter.WriteInt32(6, writer);
				break;
			}
			case ShopType.COPPER_SHOP:
			{
				ProtoWriter.WriteInt32(7, writer);
				break;
			}
			case ShopType.GIFT_SHOP:
			{
				ProtoWriter.WriteInt32(9, writer);
				break;
			}
			case ShopType.ACTION_SHOP:
			{
				ProtoWriter.WriteInt32(10, writer);
				break;
			}
			case ShopType.FORCE_SHOP:
			{
				ProtoWriter.WriteInt32(11, writer);
				break;
			}
			case ShopType.VITALITY_SHOP:
			{
				ProtoWriter.WriteInt32(12, writer);
				break;
			}
			case ShopType.ENERGY_SHOP:
			{
				ProtoWriter.WriteInt32(13, writer);
				break;
			}
			case ShopType.QUEUE_SHOP:
			{
				ProtoWriter.WriteInt32(31, writer);
				break;
			}
			case ShopType.MARCH_QUEUE_SHOP:
			{
				ProtoWriter.WriteInt32(32, writer);
				break;
			}
			case ShopType.ALLIANCE_WAR_SHOP:
			{
				ProtoWriter.WriteInt32(36, writer);
				break;
			}
			case ShopType.NORTH_WAR_SHOP:
			{
				ProtoWriter.WriteInt32(37, writer);
				break;
			}
			case ShopType.RECYCLE_ITEM_SHOP:
			{
				ProtoWriter.WriteInt32(38, writer);
				break;
			}
			case ShopType.ADVISER_POWER_SHOP:
			{
				ProtoWriter.WriteInt32(40, writer);
				break;
			}
			case ShopType.PROTECTIVE_COVER_SKIN_SHOP:
			{
				ProtoWriter.WriteInt32(41, writer);
				break;
			}
			case ShopType.SHIELD_SHOP:
			{
				ProtoWriter.WriteInt32(102, writer);
				break;
			}
			case ShopType.ARMY_ATTACK_POWER:
			{
				ProtoWriter.WriteInt32(103, writer);
				break;
			}
			case ShopType.ARMY_DEFENSIVE_POWER:
			{
				ProtoWriter.WriteInt32(104, writer);
				break;
			}
			case ShopType.ANTI_INVESTIGATE_SHOP:
			{
				ProtoWriter.WriteInt32(105, writer);
				break;
			}
			case ShopType.ARMY_SCALE:
			{
				ProtoWriter.WriteInt32(106, writer);
				break;
			}
			case ShopType.ARMY_PROVISION_DECREASE:
			{
				ProtoWriter.WriteInt32(107, writer);
				break;
			}
			case ShopType.MARCH_SPEED:
			{
				ProtoWriter.WriteInt32(108, writer);
				break;
			}
			case ShopType.MILITARY_FRAUD_RULE:
			{
				ProtoWriter.WriteInt32(109, writer);
				break;
			}
			case ShopType.LORD_EXP_INCREASE:
			{
				ProtoWriter.WriteInt32(110, writer);
				break;
			}
			case ShopType.KILL_MONSTER_DAMAGE:
			{
				ProtoWriter.WriteInt32(111, writer);
				break;
			}
			case ShopType.BUILDING_SPEED:
			{
				ProtoWriter.WriteInt32(112, writer);
				break;
			}
			case ShopType.STUDY_SPEED:
			{
				ProtoWriter.WriteInt32(113, writer);
				break;
			}
			case ShopType.SOLDIER_TRAINING_SPEED:
			{
				ProtoWriter.WriteInt32(114, writer);
				break;
			}
			case ShopType.RESOURCE_COLLECT_SPEED:
			{
				ProtoWriter.WriteInt32(115, writer);
				break;
			}
			case ShopType.FOOD_PROVISION:
			{
				ProtoWriter.WriteInt32(116, writer);
				break;
			}
			case ShopType.STONE_PROVISION:
			{
				ProtoWriter.WriteInt32(117, writer);
				break;
			}
			case ShopType.TIMBER_PROVISION:
			{
				ProtoWriter.WriteInt32(118, writer);
				break;
			}
			case ShopType.IRON_PROVISION:
			{
				ProtoWriter.WriteInt32(119, writer);
				break;
			}
			case ShopType.GOLD_PROVISION:
			{
				ProtoWriter.WriteInt32(120, writer);
				break;
			}
			case ShopType.TRAIN_SCALE_SHOP:
			{
				ProtoWriter.WriteInt32(121, writer);
				break;
			}
			case ShopType.MATERIAL_BOX:
			{
				ProtoWriter.WriteInt32(201, writer);
				break;
			}
			case ShopType.DIAMOND_BOX:
			{
				ProtoWriter.WriteInt32(251, writer);
				break;
			}
			case ShopType.DIAMOND_EXTRACTOR:
			{
				ProtoWriter.WriteInt32(252, writer);
				break;
			}
			case ShopType.VIP_POINT_SHOP:
			{
				ProtoWriter.WriteInt32(253, writer);
				break;
			}
			case ShopType.BUIDING_QUEUE_SHOP:
			{
				ProtoWriter.WriteInt32(311, writer);
				break;
			}
			case ShopType.TRAINING_QUEUE_SHOP:
			{
				ProtoWriter.WriteInt32(312, writer);
				break;
			}
			case ShopType.TREATMENT_QUEUE_SHOP:
			{
				ProtoWriter.WriteInt32(313, writer);
				break;
			}
			case ShopType.WALL_QUEUE_SHOP:
			{
				ProtoWriter.WriteInt32(314, writer);
				break;
			}
			case ShopType.STUDY_QUEUE_SHOP:
			{
				ProtoWriter.WriteInt32(315, writer);
				break;
			}
			case ShopType.KVK_SHOP:
			{
				ProtoWriter.WriteInt32(319, writer);
				break;
			}
			case ShopType.LORD_EXP_SHOP:
			{
				ProtoWriter.WriteInt32(1005, writer);
				break;
			}
			// As in the read tables, 10102 precedes 10101 here. Each case is independent, so
			// reordering the cases changes nothing on the wire.
			case ShopType.SHACKLE_SHOP:
			{
				ProtoWriter.WriteInt32(10102, writer);
				break;
			}
			case ShopType.IRON_VALT_KEY:
			{
				ProtoWriter.WriteInt32(10101, writer);
				break;
			}
			case ShopType.SOUL_STONE:
			{
				ProtoWriter.WriteInt32(10103, writer);
				break;
			}
			case ShopType.GOLD_HAMMER:
			{
				ProtoWriter.WriteInt32(10104, writer);
				break;
			}
			case ShopType.ALLIANCE_CHALLENGE_SHOP:
			{
				ProtoWriter.WriteInt32(20001, writer);
				break;
			}
			case ShopType.VIP_SHOP:
			{
				ProtoWriter.WriteInt32(20002, writer);
				break;
			}
			case ShopType.WHITE_WALKER_SHOP:
			{
				ProtoWriter.WriteInt32(30001, writer);
				break;
			}
			case ShopType.OVERLORD_WAR_SHOP:
			{
				ProtoWriter.WriteInt32(35000, writer);
				break;
			}
			case ShopType.OVERLORD_WAR_SHOP_2:
			{
				ProtoWriter.WriteInt32(35001, writer);
				break;
			}
			case ShopType.SPECIAL_GIFT_DAILY_SHOP:
			{
				ProtoWriter.WriteInt32(35002, writer);
				break;
			}
			case ShopType.SPECIAL_GIFT_WEEKLY_SHOP:
			{
				ProtoWriter.WriteInt32(35003, writer);
				break;
			}
			case ShopType.DIG_TREASURE_WAR_SHOP:
			{
				ProtoWriter.WriteInt32(35004, writer);
				break;
			}
			case ShopType.ALLIANCE_WAR_QUIZ_SHOP:
			{
				ProtoWriter.WriteInt32(41002, writer);
				break;
			}
			case ShopType.MARRIAGE_DAILY_SHOP:
			{
				ProtoWriter.WriteInt32(41004, writer);
				break;
			}
			case ShopType.UNMARRIAGED_WEEKLY_SHOP:
			{
				ProtoWriter.WriteInt32(41005, writer);
				break;
			}
			case ShopType.NK_INVADE_EXCHANGE_SHOP:
			{
				ProtoWriter.WriteInt32(50001, writer);
				break;
			}
			case ShopType.CASTLE_SKIN_SHOP:
			{
				ProtoWriter.WriteInt32(50002, writer);
				break;
			}
			case ShopType.SLOT_MACHINE_SHOP:
			{
				ProtoWriter.WriteInt32(50003, writer);
				break;
			}
			case ShopType.RECALL_PASS_SHOP:
			{
				ProtoWriter.WriteInt32(40002, writer);
				break;
			}
			case ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP:
			{
				ProtoWriter.WriteInt32(50004, writer);
				break;
			}
			case ShopType.NEW_SLOT_MACHINE_SHOP:
			{
				ProtoWriter.WriteInt32(50005, writer);
				break;
			}
			case ShopType.WEAPON_SHOP:
			{
				ProtoWriter.WriteInt32(50006, writer);
				break;
			}
			case ShopType.NAVAL_SHOP:
			{
				ProtoWriter.WriteInt32(50007, writer);
				break;
			}
			case ShopType.NAVAL_SHOP_STAGE1:
			{
				ProtoWriter.WriteInt32(50008, writer);
				break;
			}
			case ShopType.NAVAL_SHOP_STAGE2:
			{
				ProtoWriter.WriteInt32(50009, writer);
				break;
			}
			case ShopType.NAVAL_SHOP_STAGE3:
			{
				ProtoWriter.WriteInt32(50010, writer);
				break;
			}
			case ShopType.NAVAL_SHOP_STAGE4:
			{
				ProtoWriter.WriteInt32(50011, writer);
				break;
			}
			case ShopType.RUINS_SHOP:
			{
				ProtoWriter.WriteInt32(50012, writer);
				break;
			}
			case ShopType.LOST_PLACE_DAILY_REFRESH_SHOP:
			{
				ProtoWriter.WriteInt32(50013, writer);
				break;
			}
			case ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP:
			{
				ProtoWriter.WriteInt32(50014, writer);
				break;
			}
			case ShopType.LOST_PLACE_SEASON_REFRESH_SHOP:
			{
				ProtoWriter.WriteInt32(50015, writer);
				break;
			}
			case ShopType.SUPERIOR_KNIGHT_SHOP:
			{
				ProtoWriter.WriteInt32(50016, writer);
				break;
			}
			case ShopType.PRIMARY_KNIGHT_SHOP:
			{
				ProtoWriter.WriteInt32(50017, writer);
				break;
			}
			case ShopType.RTS_PLAYOFFS_SHOP:
			{
				ProtoWriter.WriteInt32(41012, writer);
				break;
			}
			case ShopType.BOUNTY_ACTIVITY_SHOP:
			{
				ProtoWriter.WriteInt32(10135, writer);
				break;
			}
			case ShopType.ESCORT_FUNCTION_SHOP:
			{
				ProtoWriter.WriteInt32(50030, writer);
				break;
			}
			case ShopType.TREASURE_CRATING_SHOP:
			{
				// Worked example: TREASURE_CRATING_SHOP goes out as varint 100001. That value
				// needs three bytes on the wire, since each varint byte carries seven bits.
				ProtoWriter.WriteInt32(100001, writer);
				break;
			}
			case ShopType.KINGDOM_CHALLENGE_SHOP:
			{
				ProtoWriter.WriteInt32(101302, writer);
				break;
			}
			case ShopType.HORSE_SHOP:
			{
				ProtoWriter.WriteInt32(101303, writer);
				break;
			}
			case ShopType.HORSE_CHAMPION_SHOP:
			{
				ProtoWriter.WriteInt32(101304, writer);
				break;
			}
			default:
			{
				// Any value without a case, including SHOP_ID_NONE or an arbitrary integer cast to
				// ShopType, makes ThrowEnumException abort the write.
				ProtoWriter.ThrowEnumException(writer, shopType2);
				break;
			}
			}
			VIPShopPositionInfo cartItems = message.cartItems;
			bool isDelete;
			// A null cart is simply omitted from the output. A reader that sees no field 2 leaves
			// its cartItems as it was.
			if (cartItems != null)
			{
				// WireType.String marks a length-delimited field, which is how protocol buffers
				// carry a nested message.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem opens a length-prefixed block and EndSubItem closes it by settling
				// the final length. Every byte the nested Write emits between the two calls is
				// counted in that prefix, so the calls must bracket it exactly.
				SubItemToken subItemToken = ProtoWriter.StartSubItem(cartItems, writer);
				NetworkProtoSerializer.Write(cartItems, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
			isDelete = message.isDelete;
			// False is the protocol buffer default and is not written at all. A reader that sees
			// no field 3 leaves isDelete unchanged, which equals false only if the receiving
			// object already holds false.
			if (isDelete)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isDelete, writer);
			}
			// Re-emits the unknown fields that Read stored through AppendExtensionData, after the
			// known fields. Without this step, those fields would be lost on a read-then-write
			// round trip.
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes a response using the same field layout, shop-type table and lazy creation as the
		/// request Read. This table must stay in step with the Write above, or a response written
		/// here could fail to read back.
		/// </summary>
		private static ShoppingCartChangeResponse Read(ShoppingCartChangeResponse message, ProtoReader reader)
		{
			int fieldNumber;
			// Scratch value for field 1, stored on the message only after a successful table
			// lookup.
			ShopType shopType = ShopType.SHOP_ID_NONE;
			// The loop ends when ReadFieldHeader returns 0, at the end of the message or of the
			// enclosing sub-item.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					// The first field to arrive creates the message when none was passed in, and
					// NoteObject records the new object with the reader.
					if (message == null)
					{
						ShoppingCartChangeResponse shoppingCartChangeResponse = new ShoppingCartChangeResponse();
						ProtoReader.NoteObject(shoppingCartChangeResponse, reader);
						message = shoppingCartChangeResponse;
					}
					// Example: varint 319 matches the KVK_SHOP case below, while 320 has no case
					// and goes to default.
					int enumValue = reader.ReadInt32();
					// Matched by value only, so case order is irrelevant. Values missing here but
					// present in the writer's switch would break round trips, so both lists must
					// list the same numbers.
					switch (enumValue)
					{
					case 1:
					{
						shopType = ShopType.CRISTAL_SHOP;
						break;
					}
					case 2:
					{
						shopType = ShopType.ALLIANCE_SHOP;
						break;
					}
					case 3:
					{
						shopType = ShopType.FOOD_SHOP;
						break;
					}
					case 4:
					{
						shopType = ShopType.IRON_SHOP;
						break;
					}
					case 5:
					{
						shopType = ShopType.STONE_SHOP;
						break;
					}
					case 6:
					{
						shopType = ShopType.TIMBER_SHOP;
						break;
					}
					case 7:
					{
						shopType = ShopType.COPPER_SHOP;
						break;
					}
					case 9:
					{
						shopType = ShopType.GIFT_SHOP;
						break;
					}
					case 10:
					{
						shopType = ShopType.ACTION_SHOP;
						break;
					}
					case 11:
					{
						shopType = ShopType.FORCE_SHOP;
						break;
					}
					case 12:
					{
						shopType = ShopType.VITALITY_SHOP;
						break;
					}
					case 13:
					{
						shopType = ShopType.ENERGY_SHOP;
						break;
					}
					case 31:
					{
						shopType = ShopType.QUEUE_SHOP;
						break;
					}
					case 32:
					{
						shopType = ShopType.MARCH_QUEUE_SHOP;
						break;
					}
					case 36:
					{
						shopType = ShopType.ALLIANCE_WAR_SHOP;
						break;
					}
					case 37:
					{
						shopType = ShopType.NORTH_WAR_SHOP;
						break;
					}
					case 38:
					{
						shopType = ShopType.RECYCLE_ITEM_SHOP;
						break;
					}
					case 40:
					{
						shopType = ShopType.ADVISER_POWER_SHOP;
						break;
					}
					case 41:
					{
						shopType = ShopType.PROTECTIVE_COVER_SKIN_SHOP;
						break;
					}
					case 102:
					{
						shopType = ShopType.SHIELD_SHOP;
						break;
					}
					case 103:
					{
						shopType = ShopType.ARMY_ATTACK_POWER;
						break;
					}
					case 104:
					{
						shopType = ShopType.ARMY_DEFENSIVE_POWER;
						break;
					}
					case 105:
					{
						shopType = ShopType.ANTI_INVESTIGATE_SHOP;
						break;
					}
					case 106:
					{
						shopType = ShopType.ARMY_SCALE;
						break;
					}
					case 107:
					{
						shopType = ShopType.ARMY_PROVISION_DECREASE;
						break;
					}
					case 108:
					{
						shopType = ShopType.MARCH_SPEED;
						break;
					}
					case 109:
					{
						shopType = ShopType.MILITARY_FRAUD_RULE;
						break;
					}
					case 110:
					{
						shopType = ShopType.LORD_EXP_INCREASE;
						break;
					}
					case 111:
					{
						shopType = ShopType.KILL_MONSTER_DAMAGE;
						break;
					}
					case 112:
					{
						shopType = ShopType.BUILDING_SPEED;
						break;
					}
					case 113:
					{
						shopType = ShopType.STUDY_SPEED;
						break;
					}
					case 114:
					{
						shopType = ShopType.SOLDIER_TRAINING_SPEED;
						break;
					}
					case 115:
					{
						shopType = ShopType.RESOURCE_COLLECT_SPEED;
						break;
					}
					case 116:
					{
						shopType = ShopType.FOOD_PROVISION;
						break;
					}
					case 117:
					{
						shopType = ShopType.STONE_PROVISION;
						break;
					}
					case 118:
					{
						shopType = ShopType.TIMBER_PROVISION;
						break;
					}
					case 119:
					{
						shopType = ShopType.IRON_PROVISION;
						break;
					}
					case 120:
					{
						shopType = ShopType.GOLD_PROVISION;
						break;
					}
					case 121:
					{
						shopType = ShopType.TRAIN_SCALE_SHOP;
						break;
					}
					case 201:
					{
						shopType = ShopType.MATERIAL_BOX;
						break;
					}
					case 251:
					{
						shopType = ShopType.DIAMOND_BOX;
						break;
					}
					case 252:
					{
						shopType = ShopType.DIAMOND_EXTRACTOR;
						break;
					}
					case 253:
					{
						shopType = ShopType.VIP_POINT_SHOP;
						break;
					}
					case 311:
					{
						shopType = ShopType.BUIDING_QUEUE_SHOP;
						break;
					}
					case 312:
					{
						shopType = ShopType.TRAINING_QUEUE_SHOP;
						break;
					}
					case 313:
					{
						shopType = ShopType.TREATMENT_QUEUE_SHOP;
						break;
					}
					case 314:
					{
						shopType = ShopType.WALL_QUEUE_SHOP;
						break;
					}
					case 315:
					{
						shopType = ShopType.STUDY_QUEUE_SHOP;
						break;
					}
					case 319:
					{
						shopType = ShopType.KVK_SHOP;
						break;
					}
					case 1005:
					{
						shopType = ShopType.LORD_EXP_SHOP;
						break;
					}
					case 10102:
					{
						shopType = ShopType.SHACKLE_SHOP;
						break;
					}
					case 10101:
					{
						shopType = ShopType.IRON_VALT_KEY;
						break;
					}
					case 10103:
					{
						shopType = ShopType.SOUL_STONE;
						break;
					}
					case 10104:
					{
						shopType = ShopType.GOLD_HAMMER;
						break;
					}
					case 20001:
					{
						shopType = ShopType.ALLIANCE_CHALLENGE_SHOP;
						break;
					}
					case 20002:
					{
						shopType = ShopType.VIP_SHOP;
						break;
					}
					case 30001:
					{
						shopType = ShopType.WHITE_WALKER_SHOP;
						break;
					}
					case 35000:
					{
						shopType = ShopType.OVERLORD_WAR_SHOP;
						break;
					}
					case 35001:
					{
						shopType = ShopType.OVERLORD_WAR_SHOP_2;
						break;
					}
					case 35002:
					{
						shopType = ShopType.SPECIAL_GIFT_DAILY_SHOP;
						break;
					}
					case 35003:
					{
						shopType = ShopType.SPECIAL_GIFT_WEEKLY_SHOP;
						break;
					}
					case 35004:
					{
						shopType = ShopType.DIG_TREASURE_WAR_SHOP;
						break;
					}
					case 41002:
					{
						shopType = ShopType.ALLIANCE_WAR_QUIZ_SHOP;
						break;
					}
					case 41004:
					{
						shopType = ShopType.MARRIAGE_DAILY_SHOP;
						break;
					}
					case 41005:
					{
						shopType = ShopType.UNMARRIAGED_WEEKLY_SHOP;
						break;
					}
					case 50001:
					{
						shopType = ShopType.NK_INVADE_EXCHANGE_SHOP;
						break;
					}
					case 50002:
					{
						shopType = ShopType.CASTLE_SKIN_SHOP;
						break;
					}
					case 50003:
					{
						shopType = ShopType.SLOT_MACHINE_SHOP;
						break;
					}
					case 40002:
					{
						shopType = ShopType.RECALL_PASS_SHOP;
						break;
					}
					case 50004:
					{
						shopType = ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP;
						break;
					}
					case 50005:
					{
						shopType = ShopType.NEW_SLOT_MACHINE_SHOP;
						break;
					}
					case 50006:
					{
						shopType = ShopType.WEAPON_SHOP;
						break;
					}
					case 50007:
					{
						shopType = ShopType.NAVAL_SHOP;
						break;
					}
					case 50008:
					{
						shopType = ShopType.NAVAL_SHOP_STAGE1;
						break;
					}
					case 50009:
					{
						shopType = ShopType.NAVAL_SHOP_STAGE2;
						break;
					}
					case 50010:
					{
						shopType = ShopType.NAVAL_SHOP_STAGE3;
						break;
					}
					case 50011:
					{
						shopType = ShopType.NAVAL_SHOP_STAGE4;
						break;
					}
					case 50012:
					{
						shopType = ShopType.RUINS_SHOP;
						break;
					}
					case 50013:
					{
						shopType = ShopType.LOST_PLACE_DAILY_REFRESH_SHOP;
						break;
					}
					case 50014:
					{
						shopType = ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP;
						break;
					}
					case 50015:
					{
						shopType = ShopType.LOST_PLACE_SEASON_REFRESH_SHOP;
						break;
					}
					case 50016:
					{
						shopType = ShopType.SUPERIOR_KNIGHT_SHOP;
						break;
					}
					case 50017:
					{
						shopType = ShopType.PRIMARY_KNIGHT_SHOP;
						break;
					}
					case 41012:
					{
						shopType = ShopType.RTS_PLAYOFFS_SHOP;
						break;
					}
					case 10135:
					{
						shopType = ShopType.BOUNTY_ACTIVITY_SHOP;
						break;
					}
					case 50030:
					{
						shopType = ShopType.ESCORT_FUNCTION_SHOP;
						break;
					}
					case 100001:
					{
						shopType = ShopType.TREASURE_CRATING_SHOP;
						break;
					}
					case 101302:
					{
						shopType = ShopType.KINGDOM_CHALLENGE_SHOP;
						break;
					}
					case 101303:
					{
						shopType = ShopType.HORSE_SHOP;
						break;
					}
					case 101304:
					{
						shopType = ShopType.HORSE_CHAMPION_SHOP;
						break;
					}
					default:
					{
						// An unlisted number aborts the read with an exception before the shop
						// type is assigned.
						reader.ThrowEnumException(typeof(ShopType), enumValue);
						break;
					}
					}
					// Copies the mapped shop type to the message. A repeated field 1 overwrites
					// it, so the last occurrence wins.
					shopType = (message.shopType = shopType);
					break;
				}
				case 2:
				{
					if (message == null)
					{
						ShoppingCartChangeResponse shoppingCartChangeResponse2 = new ShoppingCartChangeResponse();
						ProtoReader.NoteObject(shoppingCartChangeResponse2, reader);
						message = shoppingCartChangeResponse2;
					}
					// The existing cart items are passed to the nested Read, so a second field 2
					// or a pre-filled message is filled in rather than starting from null.
					VIPShopPositionInfo cartItems = message.cartItems;
					// The length prefix bounds the nested Read to the sub-message's bytes.
					// EndSubItem then restores the outer reader's limit.
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					VIPShopPositionInfo vIPShopPositionInfo = NetworkProtoSerializer.Read(cartItems, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					VIPShopPositionInfo cartItems2 = vIPShopPositionInfo;
					// Only a non-null result replaces the property, so existing cart items survive
					// a null return.
					if (cartItems2 != null)
					{
						message.cartItems = cartItems2;
					}
					break;
				}
				case 3:
				{
					if (message == null)
					{
						ShoppingCartChangeResponse shoppingCartChangeResponse3 = new ShoppingCartChangeResponse();
						ProtoReader.NoteObject(shoppingCartChangeResponse3, reader);
						message = shoppingCartChangeResponse3;
					}
					// Field 3 sets the delete flag. Because the writer omits false, a missing
					// field 3 leaves the flag at its prior value.
					bool flag = reader.ReadBoolean();
					message.isDelete = flag;
					break;
				}
				default:
				{
					if (message == null)
					{
						ShoppingCartChangeResponse shoppingCartChangeResponse4 = new ShoppingCartChangeResponse();
						ProtoReader.NoteObject(shoppingCartChangeResponse4, reader);
						message = shoppingCartChangeResponse4;
					}
					// Unknown fields are stored as extension data rather than rejected. The Write
					// method above emits them again after the known fields.
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// A payload with no fields still yields a new registered instance, never null.
			if (message == null)
			{
				ShoppingCartChangeResponse shoppingCartChangeResponse5 = new ShoppingCartChangeResponse();
				ProtoReader.NoteObject(shoppingCartChangeResponse5, reader);
				message = shoppingCartChangeResponse5;
			}
			return message;
		}
	}
}
