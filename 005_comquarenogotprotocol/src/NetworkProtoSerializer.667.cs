using com.quareno.got.protocol;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads one ShoppingCartChangeRequest from the current message or sub-item, merging into
		/// message when one is passed in. Fields may arrive in any order and may repeat. For fields
		/// 1 and 3 the last occurrence wins, while field 2 merges into the existing cart entry. The
		/// result is never null, even for empty input.
		/// </summary>
		private static ShoppingCartChangeRequest Read(ShoppingCartChangeRequest message, ProtoReader reader)
		{
			int fieldNumber;
			// This only holds the value being decoded. It reaches the message only when field 1 is
			// present, so a missing field 1 leaves message.shopType as it was.
			ShopType shopType = ShopType.SHOP_ID_NONE;
			// ReadFieldHeader returns zero at the end of the message, or at the end of the
			// enclosing length-delimited sub-item, and that ends the loop.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					// The instance is created on the first field and registered with NoteObject at
					// once, so the reader's reference tracking knows it before its fields are
					// filled. Every branch repeats this check because any field may come first.
					if (message == null)
					{
						ShoppingCartChangeRequest shoppingCartChangeRequest = new ShoppingCartChangeRequest();
						ProtoReader.NoteObject(shoppingCartChangeRequest, reader);
						message = shoppingCartChangeRequest;
					}
					// The wire carries explicit shop numbers, not the enum's own underlying
					// values, so the switch below is the only mapping from wire to enum. A new
					// ShopType member must be added here, in the response reader and in Write,
					// with the same number in all three. Otherwise one side will reject it.
					int enumValue = reader.ReadInt32();
					// Case order does not matter because matching is by value. The numbers are
					// sparse: 8, 33 to 35, 39 and many others have no case and land in default. 0
					// has no case either, so decoding never produces SHOP_ID_NONE.
					switch (enumValue)
					{
					case 1:
					{
						shopType = ShopType.SHOP_ID_LIANDANFANG;
						break;
					}
					case 2:
					{
						shopType = ShopType.SHOP_ID_ARENA;
						break;
					}
					case 3:
					{
						shopType = ShopType.SHOP_ID_CRUSADE;
						break;
					}
					case 4:
					{
						shopType = ShopType.SHOP_ID_BOLKATO;
						break;
					}
					case 5:
					{
						shopType = ShopType.SHOP_ID_CONTRIBUTION;
						break;
					}
					case 6:
					{
						shopType = ShopType.SHOP_ID_IMPACT;
						break;
					}
					case 7:
					{
						shopType = ShopType.SHOP_ID_VIP_MYSTIC;
						break;
					}
					case 9:
					{
						shopType = ShopType.SHOP_ID_SMITHY;
						break;
					}
					case 10:
					{
						shopType = ShopType.SHOP_ID_COVENTANT;
						break;
					}
					case 11:
					{
						shopType = ShopType.SHOP_ID_LEGION_BUY;
						break;
					}
					case 12:
					{
						shopType = ShopType.SHOP_ID_LEGION_EXCHANGE;
						break;
					}
					case 13:
					{
						shopType = ShopType.SHOP_ID_EXPEDITION;
						break;
					}
					case 31:
					{
						shopType = ShopType.SHOP_ID_MALL_GOLD;
						break;
					}
					case 32:
					{
						shopType = ShopType.SHOP_ID_MALL_HIGH;
						break;
					}
					case 36:
					{
						shopType = ShopType.SHOP_ID_MALL_MEDIUM;
						break;
					}
					case 37:
					{
						shopType = ShopType.SHOP_ID_MALL_GIFT;
						break;
					}
					case 38:
					{
						shopType = ShopType.SHOP_ID_MALL_DIRECT_BUY;
						break;
					}
					case 40:
					{
						shopType = ShopType.SHOP_ID_CONTEST_POINT;
						break;
					}
					case 41:
					{
						shopType = ShopType.SHOP_ID_SHIELD;
						break;
					}
					case 102:
					{
						shopType = ShopType.SHOP_ID_PRIMARY_AWAKE;
						break;
					}
					case 103:
					{
						shopType = ShopType.SHOP_ID_INTERMEDIATE_AWAKE;
						break;
					}
					case 104:
					{
						shopType = ShopType.SHOP_ID_PRIMARY_CORE;
						break;
					}
					case 105:
					{
						shopType = ShopType.SHOP_ID_INTERMEDIATE_CORE;
						break;
					}
					case 106:
					{
						shopType = ShopType.SHOP_ID_HIGH_AWAKE;
						break;
					}
					case 107:
					{
						shopType = ShopType.SHOP_ID_HIGH_CORE;
						break;
					}
					case 108:
					{
						shopType = ShopType.SHOP_ID_NORMAL_SAIL;
						break;
					}
					case 109:
					{
						shopType = ShopType.SHOP_ID_HIGH_SAIL;
						break;
					}
					case 110:
					{
						shopType = ShopType.SHOP_ID_COURAGE;
						break;
					}
					case 111:
					{
						shopType = ShopType.SHOP_ID_SIPHON_AWAKE;
						break;
					}
					case 112:
					{
						shopType = ShopType.SHOP_ID_SIPHON_CORE;
						break;
					}
					case 113:
					{
						shopType = ShopType.SHOP_ID_PET_SIPHON_AWAKE;
						break;
					}
					case 114:
					{
						shopType = ShopType.SHOP_ID_PET_SIPHON_CORE;
						break;
					}
					case 115:
					{
						shopType = ShopType.SHOP_ID_GUARD_SIPHON_AWAKE;
						break;
					}
					case 116:
					{
						shopType = ShopType.SHOP_ID_GUARD_SIPHON_CORE;
						break;
					}
					case 117:
					{
						shopType = ShopType.SHOP_ID_LEGENDARY;
						break;
					}
					case 118:
					{
						shopType = ShopType.SHOP_ID_ENSORCELL_AWAKE;
						break;
					}
					case 119:
					{
						shopType = ShopType.SHOP_ID_ENSORCELL_CORE;
						break;
					}
					case 120:
					{
						shopType = ShopType.SHOP_ID_LIGHTNING_AWAKE;
						break;
					}
					case 121:
					{
						shopType = ShopType.SHOP_ID_LIGHTNING_CORE;
						break;
					}
					case 201:
					{
						shopType = ShopType.SHOP_ID_PVP_MYSTERIOUS;
						break;
					}
					case 251:
					{
						shopType = ShopType.SHOP_ID_PVP_X;
						break;
					}
					case 252:
					{
						shopType = ShopType.SHOP_ID_PVP_XI_SHIELD;
						break;
					}
					case 253:
					{
						shopType = ShopType.SHOP_ID_PVP_XL;
						break;
					}
					case 311:
					{
						shopType = ShopType.SHOP_ID_FUR_PRIMARY;
						break;
					}
					case 312:
					{
						shopType = ShopType.SHOP_ID_FUR_ARTICULAR;
						break;
					}
					case 313:
					{
						shopType = ShopType.SHOP_ID_FUR_HIGH;
						break;
					}
					case 314:
					{
						shopType = ShopType.SHOP_ID_FUR_RARE;
						break;
					}
					case 315:
					{
						shopType = ShopType.SHOP_ID_FUR_MASTER;
						break;
					}
					case 319:
					{
						shopType = ShopType.SHOP_ID_FURNACEINFO;
						break;
					}
					case 1005:
					{
						shopType = ShopType.SHOP_ID_CATHEDRAL;
						break;
					}
					case 10102:
					{
						shopType = ShopType.SHOP_ID_PRIMARY_BLOOD_CITIZEN_STAMPS;
						break;
					}
					case 10101:
					{
						shopType = ShopType.SHOP_ID_BLOOD_CITIZEN_STAMPS;
						break;
					}
					case 10103:
					{
						shopType = ShopType.SHOP_ID_INTERMEDIATE_BLOOD_CITIZEN_STAMPS;
						break;
					}
					case 10104:
					{
						shopType = ShopType.SHOP_ID_ADVANCED_BLOOD_CITIZEN_STAMPS;
						break;
					}
					case 20001:
					{
						shopType = ShopType.SHOP_ID_EXCHANGEPOINT;
						break;
					}
					case 20002:
					{
						shopType = ShopType.SHOP_ID_GACHAPON_MACHINE;
						break;
					}
					case 30001:
					{
						shopType = ShopType.SHOP_ID_TRIAL;
						break;
					}
					case 35000:
					{
						shopType = ShopType.SHOP_ID_DRAGON_UPGRADE_SHOP;
						break;
					}
					case 35001:
					{
						shopType = ShopType.SHOP_ID_DRAGON_GROWTH_SHOP;
						break;
					}
					case 35002:
					{
						shopType = ShopType.SHOP_ID_DRAGON_SKILL_SHOP;
						break;
					}
					case 35003:
					{
						shopType = ShopType.SHOP_ID_DRAGON_POINT_SCORE_SHOP;
						break;
					}
					case 35004:
					{
						shopType = ShopType.SHOP_ID_DRAGON_PLOT_SHOP;
						break;
					}
					case 41002:
					{
						shopType = ShopType.SHOP_ID_COIN;
						break;
					}
					case 41004:
					{
						shopType = ShopType.SHOP_ID_LEGION_COPPER_COIN;
						break;
					}
					case 41005:
					{
						shopType = ShopType.SHOP_ID_LEGION_SILVER_COIN;
						break;
					}
					case 50001:
					{
						shopType = ShopType.SHOP_ID_STORM_SMELT_COST;
						break;
					}
					case 50002:
					{
						shopType = ShopType.SHOP_ID_STORM_USURE_RECOVERY;
						break;
					}
					case 50003:
					{
						shopType = ShopType.SHOP_ID_STORM_ZERO_USURE_RECOVERY;
						break;
					}
					case 40002:
					{
						shopType = ShopType.SHOP_ID_STORM;
						break;
					}
					case 50004:
					{
						shopType = ShopType.SHOP_ID_STORM_CHARACTERS_INK;
						break;
					}
					case 50005:
					{
						shopType = ShopType.SHOP_ID_STORM_CHARACTERS_ACCESSORY;
						break;
					}
					case 50006:
					{
						shopType = ShopType.SHOP_ID_STORM_CHARACTERS_TRINITY;
						break;
					}
					case 50007:
					{
						shopType = ShopType.SHOP_ID_VIP_ISLAND_PART;
						break;
					}
					case 50008:
					{
						shopType = ShopType.SHOP_ID_VIP_ISLAND_AWAKEN;
						break;
					}
					case 50009:
					{
						shopType = ShopType.SHOP_ID_PASSCODE_COEFFICIENT_SMELT;
						break;
					}
					case 50010:
					{
						shopType = ShopType.SHOP_ID_PASSCODE_COST_BREAKDOWN;
						break;
					}
					case 50011:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_COMPLETE;
						break;
					}
					case 50012:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_GEAR;
						break;
					}
					case 50013:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_SOUL;
						break;
					}
					case 50014:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_DRAGON;
						break;
					}
					case 50015:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_GODSROBE;
						break;
					}
					case 50016:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_AWAKEN;
						break;
					}
					case 50017:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_AWAKEN_FRAGMENTS;
						break;
					}
					case 41012:
					{
						shopType = ShopType.SHOP_ID_TROPHYCOIN;
						break;
					}
					case 10135:
					{
						shopType = ShopType.SHOP_ID_VIP_PAYMENT;
						break;
					}
					case 50030:
					{
						shopType = ShopType.SHOP_ID_CHALLENGE_THE_CROWN;
						break;
					}
					case 100001:
					{
						shopType = ShopType.SHOP_ID_LEGENDARY_TROPHY_SHOP;
						break;
					}
					case 101302:
					{
						shopType = ShopType.SHOP_ID_SEASON;
						break;
					}
					case 101303:
					{
						shopType = ShopType.SHOP_ID_SEASON_BLACK_MARKET;
						break;
					}
					case 101304:
					{
						shopType = ShopType.SHOP_ID_SEASON_TOKEN;
						break;
					}
					default:
					{
						// ThrowEnumException throws, so an unknown shop number aborts the whole
						// read. The assignment after this switch is never reached for such a
						// value, and neither is the break.
						reader.ThrowEnumException(typeof(ShopType), enumValue);
						break;
					}
					}
					// A second field 1 overwrites the type stored by the first.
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
					// The current cart entry, which may be null, is passed to the nested reader. A
					// repeated field 2 therefore merges into the existing entry instead of
					// replacing it, as protobuf merge rules require.
					VIPShopPositionInfo cartItems = message.cartItems;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. EndSubItem checks that exactly those bytes were consumed and restores
					// the outer limit. The nested Read must run between the two calls.
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					VIPShopPositionInfo vIPShopPositionInfo = NetworkProtoSerializer.Read(cartItems, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					VIPShopPositionInfo cartItems2 = vIPShopPositionInfo;
					// Only a non-null result replaces the stored entry.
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
					// The writer omits false. So when merging into an existing message, a missing
					// field 3 keeps whatever value the message already had.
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
					// An unknown field number is not an error. Its raw bytes are kept on the
					// message and emitted again by AppendExtensionData in Write, so fields from a
					// newer peer survive a round trip.
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// message is still null here only when the input held no fields at all, for example a
			// zero-length sub-item. A new registered instance is returned so callers never receive
			// null.
			if (message == null)
			{
				ShoppingCartChangeRequest shoppingCartChangeRequest5 = new ShoppingCartChangeRequest();
				ProtoReader.NoteObject(shoppingCartChangeRequest5, reader);
				message = shoppingCartChangeRequest5;
			}
			return message;
		}
		/// <summary>
		/// Writes a ShoppingCartChangeResponse as protobuf fields 1, 2 and 3 in that order,
		/// followed by any retained unknown fields. message must not be null.
		/// </summary>
		private static void Write(ShoppingCartChangeResponse message, ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass is refused because this writer knows
			// only the fields of ShoppingCartChangeResponse itself.
			if (message.GetType() != typeof(ShoppingCartChangeResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ShoppingCartChangeResponse), message.GetType());
			}
			ShopType shopType = message.shopType;
			// Field 1 is always written, so every response on the wire carries a shop type. The
			// tag byte is (1 << 3) | 0 = 0x08, and the value follows as a varint. For example, 41
			// takes one byte, 201 takes two and 101304 takes three.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ShopType shopType2 = shopType;
			switch (shopType2)
			{
			case ShopType.SHOP_ID_LIANDANFANG:
			{
				ProtoWriter.WriteInt32(1, writer);
				break;
			}
			case ShopType.SHOP_ID_ARENA:
			{
				ProtoWriter.WriteInt32(2, writer);
				break;
			}
			case ShopType.SHOP_ID_CRUSADE:
			{
				ProtoWriter.WriteInt32(3, writer);
				break;
			}
			case ShopType.SHOP_ID_BOLKATO:
			{
				ProtoWriter.WriteInt32(4, writer);
				break;
			}
			case ShopType.SHOP_ID_CONTRIBUTION:
			{
				ProtoWriter.WriteInt32(5, writer);
				break;
			}
			case ShopType.SHOP_ID_IMPACT:
			{
				ProtoWriter.WriteInt32(6, writer);
				break;
			}
			case ShopType.SHOP_ID_VIP_MYSTIC:
			{
				ProtoWriter.WriteInt32(7, writer);
				break;
			}
			case ShopType.SHOP_ID_SMITHY:
			{
				ProtoWriter.WriteInt32(9, writer);
				break;
			}
			case ShopType.SHOP_ID_COVENTANT:
			{
				ProtoWriter.WriteInt32(10, writer);
				break;
			}
			case ShopType.SHOP_ID_LEGION_BUY:
			{
				ProtoWriter.WriteInt32(11, writer);
				break;
			}
			case ShopType.SHOP_ID_LEGION_EXCHANGE:
			{
				ProtoWriter.WriteInt32(12, writer);
				break;
			}
			case ShopType.SHOP_ID_EXPEDITION:
			{
				ProtoWriter.WriteInt32(13, writer);
				break;
			}
			case ShopType.SHOP_ID_MALL_GOLD:
			{
				ProtoWriter.WriteInt32(31, writer);
				break;
			}
			case ShopType.SHOP_ID_MALL_HIGH:
			{
				ProtoWriter.WriteInt32(32, writer);
				break;
			}
			case ShopType.SHOP_ID_MALL_MEDIUM:
			{
				ProtoWriter.WriteInt32(36, writer);
				break;
			}
			case ShopType.SHOP_ID_MALL_GIFT:
			{
				ProtoWriter.WriteInt32(37, writer);
				break;
			}
			case ShopType.SHOP_ID_MALL_DIRECT_BUY:
			{
				ProtoWriter.WriteInt32(38, writer);
				break;
			}
			case ShopType.SHOP_ID_CONTEST_POINT:
			{
				ProtoWriter.WriteInt32(40, writer);
				break;
			}
			case ShopType.SHOP_ID_SHIELD:
			{
				ProtoWriter.WriteInt32(41, writer);
				break;
			}
			case ShopType.SHOP_ID_PRIMARY_AWAKE:
			{
				ProtoWriter.WriteInt32(102, writer);
				break;
			}
			case ShopType.SHOP_ID_INTERMEDIATE_AWAKE:
			{
				ProtoWriter.WriteInt32(103, writer);
				break;
			}
			case ShopType.SHOP_ID_PRIMARY_CORE:
			{
				ProtoWriter.WriteInt32(104, writer);
				break;
			}
			case ShopType.SHOP_ID_INTERMEDIATE_CORE:
			{
				ProtoWriter.WriteInt32(105, writer);
				break;
			}
			case ShopType.SHOP_ID_HIGH_AWAKE:
			{
				ProtoWriter.WriteInt32(106, writer);
				break;
			}
			case ShopType.SHOP_ID_HIGH_CORE:
			{
				ProtoWriter.WriteInt32(107, writer);
				break;
			}
			case ShopType.SHOP_ID_NORMAL_SAIL:
			{
				ProtoWriter.WriteInt32(108, writer);
				break;
			}
			case ShopType.SHOP_ID_HIGH_SAIL:
			{
				ProtoWriter.WriteInt32(109, writer);
				break;
			}
			case ShopType.SHOP_ID_COURAGE:
			{
				ProtoWriter.WriteInt32(110, writer);
				break;
			}
			case ShopType.SHOP_ID_SIPHON_AWAKE:
			{
				ProtoWriter.WriteInt32(111, writer);
				break;
			}
			case ShopType.SHOP_ID_SIPHON_CORE:
			{
				ProtoWriter.WriteInt32(112, writer);
				break;
			}
			case ShopType.SHOP_ID_PET_SIPHON_AWAKE:
			{
				ProtoWriter.WriteInt32(113, writer);
				break;
			}
			case ShopType.SHOP_ID_PET_SIPHON_CORE:
			{
				ProtoWriter.WriteInt32(114, writer);
				break;
			}
			case ShopType.SHOP_ID_GUARD_SIPHON_AWAKE:
			{
				ProtoWriter.WriteInt32(115, writer);
				break;
			}
			case ShopType.SHOP_ID_GUARD_SIPHON_CORE:
			{
				ProtoWriter.WriteInt32(116, writer);
				break;
			}
			case ShopType.SHOP_ID_LEGENDARY:
			{
				ProtoWriter.WriteInt32(117, writer);
				break;
			}
			case ShopType.SHOP_ID_ENSORCELL_AWAKE:
			{
				ProtoWriter.WriteInt32(118, writer);
				break;
			}
			case ShopType.SHOP_ID_ENSORCELL_CORE:
			{
				ProtoWriter.WriteInt32(119, writer);
				break;
			}
			case ShopType.SHOP_ID_LIGHTNING_AWAKE:
			{
				ProtoWriter.WriteInt32(120, writer);
				break;
			}
			case ShopType.SHOP_ID_LIGHTNING_CORE:
			{
				ProtoWriter.WriteInt32(121, writer);
				break;
			}
			case ShopType.SHOP_ID_PVP_MYSTERIOUS:
			{
				ProtoWriter.WriteInt32(201, writer);
				break;
			}
			case ShopType.SHOP_ID_PVP_X:
			{
				ProtoWriter.WriteInt32(251, writer);
				break;
			}
			case ShopType.SHOP_ID_PVP_XI_SHIELD:
			{
				ProtoWriter.WriteInt32(252, writer);
				break;
			}
			case ShopType.SHOP_ID_PVP_XL:
			{
				ProtoWriter.WriteInt32(253, writer);
				break;
			}
			case ShopType.SHOP_ID_FUR_PRIMARY:
			{
				ProtoWriter.WriteInt32(311, writer);
				break;
			}
			case ShopType.SHOP_ID_FUR_ARTICULAR:
			{
				ProtoWriter.WriteInt32(312, writer);
				break;
			}
			case ShopType.SHOP_ID_FUR_HIGH:
			{
				ProtoWriter.WriteInt32(313, writer);
				break;
			}
			case ShopType.SHOP_ID_FUR_RARE:
			{
				ProtoWriter.WriteInt32(314, writer);
				break;
			}
			case ShopType.SHOP_ID_FUR_MASTER:
			{
				ProtoWriter.WriteInt32(315, writer);
				break;
			}
			case ShopType.SHOP_ID_FURNACEINFO:
			{
				ProtoWriter.WriteInt32(319, writer);
				break;
			}
			case ShopType.SHOP_ID_CATHEDRAL:
			{
				ProtoWriter.WriteInt32(1005, writer);
				break;
			}
			case ShopType.SHOP_ID_PRIMARY_BLOOD_CITIZEN_STAMPS:
			{
				ProtoWriter.WriteInt32(10102, writer);
				break;
			}
			case ShopType.SHOP_ID_BLOOD_CITIZEN_STAMPS:
			{
				ProtoWriter.WriteInt32(10101, writer);
				break;
			}
			case ShopType.SHOP_ID_INTERMEDIATE_BLOOD_CITIZEN_STAMPS:
			{
				ProtoWriter.WriteInt32(10103, writer);
				break;
			}
			case ShopType.SHOP_ID_ADVANCED_BLOOD_CITIZEN_STAMPS:
			{
				ProtoWriter.WriteInt32(10104, writer);
				break;
			}
			case ShopType.SHOP_ID_EXCHANGEPOINT:
			{
				ProtoWriter.WriteInt32(20001, writer);
				break;
			}
			case ShopType.SHOP_ID_GACHAPON_MACHINE:
			{
				ProtoWriter.WriteInt32(20002, writer);
				break;
			}
			case ShopType.SHOP_ID_TRIAL:
			{
				ProtoWriter.WriteInt32(30001, writer);
				break;
			}
			case ShopType.SHOP_ID_DRAGON_UPGRADE_SHOP:
			{
				ProtoWriter.WriteInt32(35000, writer);
				break;
			}
			case ShopType.SHOP_ID_DRAGON_GROWTH_SHOP:
			{
				ProtoWriter.WriteInt32(35001, writer);
				break;
			}
			case ShopType.SHOP_ID_DRAGON_SKILL_SHOP:
			{
				ProtoWriter.WriteInt32(35002, writer);
				break;
			}
			case ShopType.SHOP_ID_DRAGON_POINT_SCORE_SHOP:
			{
				ProtoWriter.WriteInt32(35003, writer);
				break;
			}
			case ShopType.SHOP_ID_DRAGON_PLOT_SHOP:
			{
				ProtoWriter.WriteInt32(35004, writer);
				break;
			}
			case ShopType.SHOP_ID_COIN:
			{
				ProtoWriter.WriteInt32(41002, writer);
				break;
			}
			case ShopType.SHOP_ID_LEGION_COPPER_COIN:
			{
				ProtoWriter.WriteInt32(41004, writer);
				break;
			}
			case ShopType.SHOP_ID_LEGION_SILVER_COIN:
			{
				ProtoWriter.WriteInt32(41005, writer);
				break;
			}
			case ShopType.SHOP_ID_STORM_SMELT_COST:
			{
				ProtoWriter.WriteInt32(50001, writer);
				break;
			}
			case ShopType.SHOP_ID_STORM_USURE_RECOVERY:
			{
				ProtoWriter.WriteInt32(50002, writer);
				break;
			}
			case ShopType.SHOP_ID_STORM_ZERO_USURE_RECOVERY:
			{
				ProtoWriter.WriteInt32(50003, writer);
				break;
			}
			case ShopType.SHOP_ID_STORM:
			{
				ProtoWriter.WriteInt32(40002, writer);
				break;
			}
			case ShopType.SHOP_ID_STORM_CHARACTERS_INK:
			{
				ProtoWriter.WriteInt32(50004, writer);
				break;
			}
			case ShopType.SHOP_ID_STORM_CHARACTERS_ACCESSORY:
			{
				ProtoWriter.WriteInt32(50005, writer);
				break;
			}
			case ShopType.SHOP_ID_STORM_CHARACTERS_TRINITY:
			{
				ProtoWriter.WriteInt32(50006, writer);
				break;
			}
			case ShopType.SHOP_ID_VIP_ISLAND_PART:
			{
				ProtoWriter.WriteInt32(50007, writer);
				break;
			}
			case ShopType.SHOP_ID_VIP_ISLAND_AWAKEN:
			{
				ProtoWriter.WriteInt32(50008, writer);
				break;
			}
			case ShopType.SHOP_ID_PASSCODE_COEFFICIENT_SMELT:
			{
				ProtoWriter.WriteInt32(50009, writer);
				break;
			}
			case ShopType.SHOP_ID_PASSCODE_COST_BREAKDOWN:
			{
				ProtoWriter.WriteInt32(50010, writer);
				break;
			}
			case ShopType.SHOP_ID_ISLAND_INTEGRAL_COMPLETE:
			{
				ProtoWriter.WriteInt32(50011, writer);
				break;
			}
			case ShopType.SHOP_ID_ISLAND_INTEGRAL_GEAR:
			{
				ProtoWriter.WriteInt32(50012, writer);
				break;
			}
			case ShopType.SHOP_ID_ISLAND_INTEGRAL_SOUL:
			{
				ProtoWriter.WriteInt32(50013, writer);
				break;
			}
			case ShopType.SHOP_ID_ISLAND_INTEGRAL_DRAGON:
			{
				ProtoWriter.WriteInt32(50014, writer);
				break;
			}
			case ShopType.SHOP_ID_ISLAND_INTEGRAL_GODSROBE:
			{
				ProtoWriter.WriteInt32(50015, writer);
				break;
			}
			case ShopType.SHOP_ID_ISLAND_INTEGRAL_AWAKEN:
			{
				ProtoWriter.WriteInt32(50016, writer);
				break;
			}
			case ShopType.SHOP_ID_ISLAND_INTEGRAL_AWAKEN_FRAGMENTS:
			{
				ProtoWriter.WriteInt32(50017, writer);
				break;
			}
			case ShopType.SHOP_ID_TROPHYCOIN:
			{
				ProtoWriter.WriteInt32(41012, writer);
				break;
			}
			case ShopType.SHOP_ID_VIP_PAYMENT:
			{
				ProtoWriter.WriteInt32(10135, writer);
				break;
			}
			case ShopType.SHOP_ID_CHALLENGE_THE_CROWN:
			{
				ProtoWriter.WriteInt32(50030, writer);
				break;
			}
			case ShopType.SHOP_ID_LEGENDARY_TROPHY_SHOP:
			{
				ProtoWriter.WriteInt32(100001, writer);
				break;
			}
			case ShopType.SHOP_ID_SEASON:
			{
				ProtoWriter.WriteInt32(101302, writer);
				break;
			}
			case ShopType.SHOP_ID_SEASON_BLACK_MARKET:
			{
				ProtoWriter.WriteInt32(101303, writer);
				break;
			}
			case ShopType.SHOP_ID_SEASON_TOKEN:
			{
				ProtoWriter.WriteInt32(101304, writer);
				break;
			}
			// Any value without a case throws here, including SHOP_ID_NONE and any number cast
			// into the enum. By then the field 1 tag has already been written. A response must
			// carry one of the listed shop types before it is written.
			default:
			{
				ProtoWriter.ThrowEnumException(writer, shopType2);
				break;
			}
			}
			VIPShopPositionInfo cartItems = message.cartItems;
			bool isDelete;
			// A null cart entry is left out entirely, and a reader merging into an existing
			// message then keeps its cartItems unchanged.
			if (cartItems != null)
			{
				// WireType.String marks a length-delimited field. The tag is (2 << 3) | 2 = 0x12,
				// followed by the byte length of the nested entry and then its bytes.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// Passing cartItems lets the writer detect an entry that contains itself.
				// EndSubItem settles the length prefix once the nested bytes are known.
				SubItemToken subItemToken = ProtoWriter.StartSubItem(cartItems, writer);
				NetworkProtoSerializer.Write(cartItems, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
			isDelete = message.isDelete;
			// false is the protobuf default and is omitted. true is written as tag (3 << 3) | 0 =
			// 0x18 followed by the byte 1.
			if (isDelete)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isDelete, writer);
			}
			// Unknown fields captured by Read are written last, after the known fields. They
			// survive the round trip even though this code does not interpret them.
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Reads a ShoppingCartChangeResponse with the same rules as the request reader. The shop
		/// numbers here must match those in Write, so that a written response reads back to the
		/// same values.
		/// </summary>
		private static ShoppingCartChangeResponse Read(ShoppingCartChangeResponse message, ProtoReader reader)
		{
			int fieldNumber;
			ShopType shopType = ShopType.SHOP_ID_NONE;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						ShoppingCartChangeResponse shoppingCartChangeResponse = new ShoppingCartChangeResponse();
						ProtoReader.NoteObject(shoppingCartChangeResponse, reader);
						message = shoppingCartChangeResponse;
					}
					// This is the same shop number table as in the request reader. Keep both
					// tables in step with Write.
					int enumValue = reader.ReadInt32();
					switch (enumValue)
					{
					case 1:
					{
						shopType = ShopType.SHOP_ID_LIANDANFANG;
						break;
					}
					case 2:
					{
						shopType = ShopType.SHOP_ID_ARENA;
						break;
					}
					case 3:
					{
						shopType = ShopType.SHOP_ID_CRUSADE;
						break;
					}
					case 4:
					{
						shopType = ShopType.SHOP_ID_BOLKATO;
						break;
					}
					case 5:
					{
						shopType = ShopType.SHOP_ID_CONTRIBUTION;
						break;
					}
					case 6:
					{
						shopType = ShopType.SHOP_ID_IMPACT;
						break;
					}
					case 7:
					{
						shopType = ShopType.SHOP_ID_VIP_MYSTIC;
						break;
					}
					case 9:
					{
						shopType = ShopType.SHOP_ID_SMITHY;
						break;
					}
					case 10:
					{
						shopType = ShopType.SHOP_ID_COVENTANT;
						break;
					}
					case 11:
					{
						shopType = ShopType.SHOP_ID_LEGION_BUY;
						break;
					}
					case 12:
					{
						shopType = ShopType.SHOP_ID_LEGION_EXCHANGE;
						break;
					}
					case 13:
					{
						shopType = ShopType.SHOP_ID_EXPEDITION;
						break;
					}
					case 31:
					{
						shopType = ShopType.SHOP_ID_MALL_GOLD;
						break;
					}
					case 32:
					{
						shopType = ShopType.SHOP_ID_MALL_HIGH;
						break;
					}
					case 36:
					{
						shopType = ShopType.SHOP_ID_MALL_MEDIUM;
						break;
					}
					case 37:
					{
						shopType = ShopType.SHOP_ID_MALL_GIFT;
						break;
					}
					case 38:
					{
						shopType = ShopType.SHOP_ID_MALL_DIRECT_BUY;
						break;
					}
					case 40:
					{
						shopType = ShopType.SHOP_ID_CONTEST_POINT;
						break;
					}
					case 41:
					{
						shopType = ShopType.SHOP_ID_SHIELD;
						break;
					}
					case 102:
					{
						shopType = ShopType.SHOP_ID_PRIMARY_AWAKE;
						break;
					}
					case 103:
					{
						shopType = ShopType.SHOP_ID_INTERMEDIATE_AWAKE;
						break;
					}
					case 104:
					{
						shopType = ShopType.SHOP_ID_PRIMARY_CORE;
						break;
					}
					case 105:
					{
						shopType = ShopType.SHOP_ID_INTERMEDIATE_CORE;
						break;
					}
					case 106:
					{
						shopType = ShopType.SHOP_ID_HIGH_AWAKE;
						break;
					}
					case 107:
					{
						shopType = ShopType.SHOP_ID_HIGH_CORE;
						break;
					}
					case 108:
					{
						shopType = ShopType.SHOP_ID_NORMAL_SAIL;
						break;
					}
					case 109:
					{
						shopType = ShopType.SHOP_ID_HIGH_SAIL;
						break;
					}
					case 110:
					{
						shopType = ShopType.SHOP_ID_COURAGE;
						break;
					}
					case 111:
					{
						shopType = ShopType.SHOP_ID_SIPHON_AWAKE;
						break;
					}
					case 112:
					{
						shopType = ShopType.SHOP_ID_SIPHON_CORE;
						break;
					}
					case 113:
					{
						shopType = ShopType.SHOP_ID_PET_SIPHON_AWAKE;
						break;
					}
					case 114:
					{
						shopType = ShopType.SHOP_ID_PET_SIPHON_CORE;
						break;
					}
					case 115:
					{
						shopType = ShopType.SHOP_ID_GUARD_SIPHON_AWAKE;
						break;
					}
					case 116:
					{
						shopType = ShopType.SHOP_ID_GUARD_SIPHON_CORE;
						break;
					}
					case 117:
					{
						shopType = ShopType.SHOP_ID_LEGENDARY;
						break;
					}
					case 118:
					{
						shopType = ShopType.SHOP_ID_ENSORCELL_AWAKE;
						break;
					}
					case 119:
					{
						shopType = ShopType.SHOP_ID_ENSORCELL_CORE;
						break;
					}
					case 120:
					{
						shopType = ShopType.SHOP_ID_LIGHTNING_AWAKE;
						break;
					}
					case 121:
					{
						shopType = ShopType.SHOP_ID_LIGHTNING_CORE;
						break;
					}
					case 201:
					{
						shopType = ShopType.SHOP_ID_PVP_MYSTERIOUS;
						break;
					}
					case 251:
					{
						shopType = ShopType.SHOP_ID_PVP_X;
						break;
					}
					case 252:
					{
						shopType = ShopType.SHOP_ID_PVP_XI_SHIELD;
						break;
					}
					case 253:
					{
						shopType = ShopType.SHOP_ID_PVP_XL;
						break;
					}
					case 311:
					{
						shopType = ShopType.SHOP_ID_FUR_PRIMARY;
						break;
					}
					case 312:
					{
						shopType = ShopType.SHOP_ID_FUR_ARTICULAR;
						break;
					}
					case 313:
					{
						shopType = ShopType.SHOP_ID_FUR_HIGH;
						break;
					}
					case 314:
					{
						shopType = ShopType.SHOP_ID_FUR_RARE;
						break;
					}
					case 315:
					{
						shopType = ShopType.SHOP_ID_FUR_MASTER;
						break;
					}
					case 319:
					{
						shopType = ShopType.SHOP_ID_FURNACEINFO;
						break;
					}
					case 1005:
					{
						shopType = ShopType.SHOP_ID_CATHEDRAL;
						break;
					}
					case 10102:
					{
						shopType = ShopType.SHOP_ID_PRIMARY_BLOOD_CITIZEN_STAMPS;
						break;
					}
					case 10101:
					{
						shopType = ShopType.SHOP_ID_BLOOD_CITIZEN_STAMPS;
						break;
					}
					case 10103:
					{
						shopType = ShopType.SHOP_ID_INTERMEDIATE_BLOOD_CITIZEN_STAMPS;
						break;
					}
					case 10104:
					{
						shopType = ShopType.SHOP_ID_ADVANCED_BLOOD_CITIZEN_STAMPS;
						break;
					}
					case 20001:
					{
						shopType = ShopType.SHOP_ID_EXCHANGEPOINT;
						break;
					}
					case 20002:
					{
						shopType = ShopType.SHOP_ID_GACHAPON_MACHINE;
						break;
					}
					case 30001:
					{
						shopType = ShopType.SHOP_ID_TRIAL;
						break;
					}
					case 35000:
					{
						shopType = ShopType.SHOP_ID_DRAGON_UPGRADE_SHOP;
						break;
					}
					case 35001:
					{
						shopType = ShopType.SHOP_ID_DRAGON_GROWTH_SHOP;
						break;
					}
					case 35002:
					{
						shopType = ShopType.SHOP_ID_DRAGON_SKILL_SHOP;
						break;
					}
					case 35003:
					{
						shopType = ShopType.SHOP_ID_DRAGON_POINT_SCORE_SHOP;
						break;
					}
					case 35004:
					{
						shopType = ShopType.SHOP_ID_DRAGON_PLOT_SHOP;
						break;
					}
					case 41002:
					{
						shopType = ShopType.SHOP_ID_COIN;
						break;
					}
					case 41004:
					{
						shopType = ShopType.SHOP_ID_LEGION_COPPER_COIN;
						break;
					}
					case 41005:
					{
						shopType = ShopType.SHOP_ID_LEGION_SILVER_COIN;
						break;
					}
					case 50001:
					{
						shopType = ShopType.SHOP_ID_STORM_SMELT_COST;
						break;
					}
					case 50002:
					{
						shopType = ShopType.SHOP_ID_STORM_USURE_RECOVERY;
						break;
					}
					case 50003:
					{
						shopType = ShopType.SHOP_ID_STORM_ZERO_USURE_RECOVERY;
						break;
					}
					case 40002:
					{
						shopType = ShopType.SHOP_ID_STORM;
						break;
					}
					case 50004:
					{
						shopType = ShopType.SHOP_ID_STORM_CHARACTERS_INK;
						break;
					}
					case 50005:
					{
						shopType = ShopType.SHOP_ID_STORM_CHARACTERS_ACCESSORY;
						break;
					}
					case 50006:
					{
						shopType = ShopType.SHOP_ID_STORM_CHARACTERS_TRINITY;
						break;
					}
					case 50007:
					{
						shopType = ShopType.SHOP_ID_VIP_ISLAND_PART;
						break;
					}
					case 50008:
					{
						shopType = ShopType.SHOP_ID_VIP_ISLAND_AWAKEN;
						break;
					}
					case 50009:
					{
						shopType = ShopType.SHOP_ID_PASSCODE_COEFFICIENT_SMELT;
						break;
					}
					case 50010:
					{
						shopType = ShopType.SHOP_ID_PASSCODE_COST_BREAKDOWN;
						break;
					}
					case 50011:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_COMPLETE;
						break;
					}
					case 50012:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_GEAR;
						break;
					}
					case 50013:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_SOUL;
						break;
					}
					case 50014:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_DRAGON;
						break;
					}
					case 50015:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_GODSROBE;
						break;
					}
					case 50016:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_AWAKEN;
						break;
					}
					case 50017:
					{
						shopType = ShopType.SHOP_ID_ISLAND_INTEGRAL_AWAKEN_FRAGMENTS;
						break;
					}
					case 41012:
					{
						shopType = ShopType.SHOP_ID_TROPHYCOIN;
						break;
					}
					case 10135:
					{
						shopType = ShopType.SHOP_ID_VIP_PAYMENT;
						break;
					}
					case 50030:
					{
						shopType = ShopType.SHOP_ID_CHALLENGE_THE_CROWN;
						break;
					}
					case 100001:
					{
						shopType = ShopType.SHOP_ID_LEGENDARY_TROPHY_SHOP;
						break;
					}
					case 101302:
					{
						shopType = ShopType.SHOP_ID_SEASON;
						break;
					}
					case 101303:
					{
						shopType = ShopType.SHOP_ID_SEASON_BLACK_MARKET;
						break;
					}
					case 101304:
					{
						shopType = ShopType.SHOP_ID_SEASON_TOKEN;
						break;
					}
					default:
					{
						// An unknown shop number aborts the read here, as in the request reader.
						reader.ThrowEnumException(typeof(ShopType), enumValue);
						break;
					}
					}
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
					// As with requests, a repeated field 2 merges into the existing cart entry.
					VIPShopPositionInfo cartItems = message.cartItems;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					VIPShopPositionInfo vIPShopPositionInfo = NetworkProtoSerializer.Read(cartItems, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					VIPShopPositionInfo cartItems2 = vIPShopPositionInfo;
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
					// Unknown fields are kept so that Write can emit them again.
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// Empty input still yields a new registered instance rather than null.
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
