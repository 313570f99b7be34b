/*
 * Hand-coded protobuf-net serialization for a run of buy request and response messages, as
 * overloads on the serializer's TypeModel. Each Write rejects subclasses, emits known fields in
 * ascending field-number order, and then appends any extension data kept from an earlier read.
 * Each Read loops over field headers until the reader returns 0, creating the target instance
 * lazily on the first field (or at the end if there were none), assigning known fields and keeping
 * unknown ones as extension data. A nested ShopItem is bracketed with sub-item tokens and handed
 * to the ShopItem overloads, and the shop buy result enum is mapped to explicit wire numbers in
 * both directions.
 */
using System;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges a serialized BuyHeroPotentialItemRequest into P_0, or into a new instance when
		/// P_0 is null. The loop stops when ReadFieldHeader returns 0, which marks the end of the
		/// current message or sub-message. Fields missing from the stream keep whatever value P_0
		/// already had.
		/// </summary>
		private static BuyHeroPotentialItemRequest Read(BuyHeroPotentialItemRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						// Each branch repeats this null check so the instance exists before a
						// value is stored. NoteObject registers the new object with the reader's
						// object tracking before any of its fields are filled in.
						if (P_0 == null)
						{
							BuyHeroPotentialItemRequest buyHeroPotentialItemRequest;
							P_0 = (buyHeroPotentialItemRequest = new BuyHeroPotentialItemRequest());
							ProtoBuf.ProtoReader.NoteObject(buyHeroPotentialItemRequest, P_1);
						}
						// The value arrives as a varint. If field 1 appears more than once, the
						// last occurrence wins because each one overwrites itemId.
						int num = P_1.ReadInt32();
						P_0.itemId = num;
						break;
					}
					case 2:
					{
						if (P_0 == null)
						{
							BuyHeroPotentialItemRequest buyHeroPotentialItemRequest2;
							P_0 = (buyHeroPotentialItemRequest2 = new BuyHeroPotentialItemRequest());
							ProtoBuf.ProtoReader.NoteObject(buyHeroPotentialItemRequest2, P_1);
						}
						int num2 = P_1.ReadInt32();
						P_0.buyNum = num2;
						break;
					}
					// Unknown field numbers are not skipped and lost. AppendExtensionData keeps
					// the raw field on the object, and the matching Write replays it through
					// ProtoWriter.AppendExtensionData.
					default:
					{
						if (P_0 == null)
						{
							BuyHeroPotentialItemRequest buyHeroPotentialItemRequest3;
							P_0 = (buyHeroPotentialItemRequest3 = new BuyHeroPotentialItemRequest());
							ProtoBuf.ProtoReader.NoteObject(buyHeroPotentialItemRequest3, P_1);
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			// Reached when the stream held no fields at all, for example an empty sub-message. The
			// method still returns a registered instance, so a caller passing null never gets null
			// back.
			if (P_0 == null)
			{
				BuyHeroPotentialItemRequest buyHeroPotentialItemRequest4;
				P_0 = (buyHeroPotentialItemRequest4 = new BuyHeroPotentialItemRequest());
				ProtoBuf.ProtoReader.NoteObject(buyHeroPotentialItemRequest4, P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Writes both fields with no default check, so itemId 0 and buyNum 0 still go on the wire.
		/// Most other Write overloads here omit zero values. The exact-type check rejects a derived
		/// instance instead of silently writing only its base fields.
		/// </summary>
		private static void Write(BuyHeroPotentialItemResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyHeroPotentialItemResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuyHeroPotentialItemResponse), P_0.GetType());
			}
			int itemId = P_0.itemId;
			// The key is the field number shifted left three bits, ORed with the wire type, where
			// Variant is 0. For example, itemId 7 becomes bytes 0x08 0x07, and field 2 uses key
			// 0x10.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(itemId, P_1);
			int buyNum = P_0.buyNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(buyNum, P_1);
			// Extension data goes after the known fields. Fields kept from an unknown-field read
			// therefore round-trip, even though this code does not interpret them.
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Same decoding as the request reader: fields 1 and 2 are varint ints and anything else is
		/// kept as extension data. An absent field leaves the existing value on P_0 untouched.
		/// </summary>
		private static BuyHeroPotentialItemResponse Read(BuyHeroPotentialItemResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (P_0 == null)
						{
							BuyHeroPotentialItemResponse buyHeroPotentialItemResponse;
							P_0 = (buyHeroPotentialItemResponse = new BuyHeroPotentialItemResponse());
							ProtoBuf.ProtoReader.NoteObject(buyHeroPotentialItemResponse, P_1);
						}
						int num = P_1.ReadInt32();
						P_0.itemId = num;
						break;
					}
					case 2:
					{
						if (P_0 == null)
						{
							BuyHeroPotentialItemResponse buyHeroPotentialItemResponse2;
							P_0 = (buyHeroPotentialItemResponse2 = new BuyHeroPotentialItemResponse());
							ProtoBuf.ProtoReader.NoteObject(buyHeroPotentialItemResponse2, P_1);
						}
						int num2 = P_1.ReadInt32();
						P_0.buyNum = num2;
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							BuyHeroPotentialItemResponse buyHeroPotentialItemResponse3;
							P_0 = (buyHeroPotentialItemResponse3 = new BuyHeroPotentialItemResponse());
							ProtoBuf.ProtoReader.NoteObject(buyHeroPotentialItemResponse3, P_1);
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null)
			{
				BuyHeroPotentialItemResponse buyHeroPotentialItemResponse4;
				P_0 = (buyHeroPotentialItemResponse4 = new BuyHeroPotentialItemResponse());
				ProtoBuf.ProtoReader.NoteObject(buyHeroPotentialItemResponse4, P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Field 1 is written only when item is non-null. A request without an item produces no
		/// known fields and only its extension data.
		/// </summary>
		private static void Write(BuyItemRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyItemRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuyItemRequest), P_0.GetType());
			}
			ShopItem item = P_0.item;
			if (item != null)
			{
				// Nested messages use the length-delimited String wire type, so the key for field
				// 1 is 0x0A.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
				// The token from StartSubItem must be passed to EndSubItem after the nested Write
				// has finished. The writer uses this pairing to frame the sub-message with its
				// length, so skipping or reordering these calls would corrupt the output.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
				NetworkProtoSerializer.Write(item, P_1);
				ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Uses an if/else rather than a switch because only field 1 is known. Every other field
		/// number goes to extension data.
		/// </summary>
		private static BuyItemRequest Read(BuyItemRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (P_0 == null)
					{
						BuyItemRequest buyItemRequest;
						P_0 = (buyItemRequest = new BuyItemRequest());
						ProtoBuf.ProtoReader.NoteObject(buyItemRequest, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						BuyItemRequest buyItemRequest2;
						P_0 = (buyItemRequest2 = new BuyItemRequest());
						ProtoBuf.ProtoReader.NoteObject(buyItemRequest2, P_1);
					}
					// The current item is handed to the ShopItem reader so a repeated field 1
					// merges into the existing ShopItem instead of replacing it.
					ShopItem item = P_0.item;
					// StartSubItem limits reading to the length-prefixed nested message.
					// EndSubItem must run afterwards so the outer loop resumes at the next outer
					// field.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
					ShopItem shopItem = NetworkProtoSerializer.Read(item, P_1);
					ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					ShopItem shopItem2 = shopItem;
					// Only a non-null result replaces item, so an existing item is not cleared by
					// this step.
					if (shopItem2 != null)
					{
						P_0.item = shopItem2;
					}
				}
			}
			if (P_0 == null)
			{
				BuyItemRequest buyItemRequest3;
				P_0 = (buyItemRequest3 = new BuyItemRequest());
				ProtoBuf.ProtoReader.NoteObject(buyItemRequest3, P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Same layout as BuyItemRequest: an optional nested ShopItem in field 1, then extension
		/// data.
		/// </summary>
		private static void Write(BuyItemResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyItemResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuyItemResponse), P_0.GetType());
			}
			ShopItem item = P_0.item;
			if (item != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
				NetworkProtoSerializer.Write(item, P_1);
				ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Mirrors the BuyItemRequest reader. Nested ShopItem fields merge into any item already on
		/// P_0 before the result is stored back.
		/// </summary>
		private static BuyItemResponse Read(BuyItemResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (P_0 == null)
					{
						BuyItemResponse buyItemResponse;
						P_0 = (buyItemResponse = new BuyItemResponse());
						ProtoBuf.ProtoReader.NoteObject(buyItemResponse, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						BuyItemResponse buyItemResponse2;
						P_0 = (buyItemResponse2 = new BuyItemResponse());
						ProtoBuf.ProtoReader.NoteObject(buyItemResponse2, P_1);
					}
					ShopItem item = P_0.item;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
					ShopItem shopItem = NetworkProtoSerializer.Read(item, P_1);
					ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					ShopItem shopItem2 = shopItem;
					if (shopItem2 != null)
					{
						P_0.item = shopItem2;
					}
				}
			}
			if (P_0 == null)
			{
				BuyItemResponse buyItemResponse3;
				P_0 = (buyItemResponse3 = new BuyItemResponse());
				ProtoBuf.ProtoReader.NoteObject(buyItemResponse3, P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Each field is written only when it differs from false or 0. For example, isDiscount
		/// true, id 5, price 0 and onlyCut false encodes as 0x08 0x01 0x10 0x05, with no bytes for
		/// price or onlyCut.
		/// </summary>
		private static void Write(BuyKingdomChallengeShopRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyKingdomChallengeShopRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuyKingdomChallengeShopRequest), P_0.GetType());
			}
			bool isDiscount = P_0.isDiscount;
			if (isDiscount)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(isDiscount, P_1);
			}
			int id = P_0.id;
			if (id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(id, P_1);
			}
			int price = P_0.price;
			if (price != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(price, P_1);
			}
			bool onlyCut = P_0.onlyCut;
			if (onlyCut)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(onlyCut, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Because the writer omits false and zero, a missing field here means the default value.
		/// When merging into a non-null P_0, though, a missing field leaves the old value in place
		/// rather than resetting it to 0 or false.
		/// </summary>
		private static BuyKingdomChallengeShopRequest Read(BuyKingdomChallengeShopRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (P_0 == null)
						{
							BuyKingdomChallengeShopRequest buyKingdomChallengeShopRequest;
							P_0 = (buyKingdomChallengeShopRequest = new BuyKingdomChallengeShopRequest());
							ProtoBuf.ProtoReader.NoteObject(buyKingdomChallengeShopRequest, P_1);
						}
						// ReadBoolean decodes the varint. Any nonzero value is read as true in
						// protobuf-net.
						bool flag = P_1.ReadBoolean();
						P_0.isDiscount = flag;
						break;
					}
					case 2:
					{
						if (P_0 == null)
						{
							BuyKingdomChallengeShopRequest buyKingdomChallengeShopRequest2;
							P_0 = (buyKingdomChallengeShopRequest2 = new BuyKingdomChallengeShopRequest());
							ProtoBuf.ProtoReader.NoteObject(buyKingdomChallengeShopRequest2, P_1);
						}
						int num = P_1.ReadInt32();
						P_0.id = num;
						break;
					}
					case 3:
					{
						if (P_0 == null)
						{
							BuyKingdomChallengeShopRequest buyKingdomChallengeShopRequest3;
							P_0 = (buyKingdomChallengeShopRequest3 = new BuyKingdomChallengeShopRequest());
							ProtoBuf.ProtoReader.NoteObject(buyKingdomChallengeShopRequest3, P_1);
						}
						int num2 = P_1.ReadInt32();
						P_0.price = num2;
						break;
					}
					case 4:
					{
						if (P_0 == null)
						{
							BuyKingdomChallengeShopRequest buyKingdomChallengeShopRequest4;
							P_0 = (buyKingdomChallengeShopRequest4 = new BuyKingdomChallengeShopRequest());
							ProtoBuf.ProtoReader.NoteObject(buyKingdomChallengeShopRequest4, P_1);
						}
						bool flag2 = P_1.ReadBoolean();
						P_0.onlyCut = flag2;
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							BuyKingdomChallengeShopRequest buyKingdomChallengeShopRequest5;
							P_0 = (buyKingdomChallengeShopRequest5 = new BuyKingdomChallengeShopRequest());
							ProtoBuf.ProtoReader.NoteObject(buyKingdomChallengeShopRequest5, P_1);
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null)
			{
				BuyKingdomChallengeShopRequest buyKingdomChallengeShopRequest6;
				P_0 = (buyKingdomChallengeShopRequest6 = new BuyKingdomChallengeShopRequest());
				ProtoBuf.ProtoReader.NoteObject(buyKingdomChallengeShopRequest6, P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Field order on the wire is isDiscount, id, price, result, then discountMaxPrice. Each
		/// field is skipped at its default: false, 0, or the SUCCESS result.
		/// </summary>
		private static void Write(BuyKingdomChallengeShopResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyKingdomChallengeShopResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuyKingdomChallengeShopResponse), P_0.GetType());
			}
			bool isDiscount = P_0.isDiscount;
			if (isDiscount)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(isDiscount, P_1);
			}
			int id = P_0.id;
			if (id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(id, P_1);
			}
			int price = P_0.price;
			if (price != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(price, P_1);
			}
			KingdomChallengeShopBuyResult result = P_0.result;
			// When result is SHOP_BUY_RESULT_SUCCESS, field 4 is omitted entirely. A reader then
			// leaves result at whatever the target instance already held.
			if (result != KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_SUCCESS)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
				// Each enum member is mapped to a fixed wire number from 1 to 4, independent of
				// the enum's underlying value. For example, SHOP_BUY_RESULT_DISCOUNT is written as
				// 0x20 0x03. A value outside the four members reaches ThrowEnumException, which
				// raises an error rather than writing an unmapped number.
				switch (result)
				{
					case KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_SUCCESS:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
						break;
					}
					case KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_FAILED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
						break;
					}
					case KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_DISCOUNT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
						break;
					}
					case KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_CUT_SUCCESS:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
						break;
					}
					default:
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(P_1, result);
						break;
					}
				}
			}
			// discountMaxPrice is field 5, written after the enum so that field numbers stay
			// ascending.
			int discountMaxPrice = P_0.discountMaxPrice;
			if (discountMaxPrice != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(discountMaxPrice, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Decodes the response fields, translating the wire number in field 4 back into a
		/// KingdomChallengeShopBuyResult through an explicit table.
		/// </summary>
		private static BuyKingdomChallengeShopResponse Read(BuyKingdomChallengeShopResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			// Holds the last decoded result across loop iterations. It is only stored on P_0
			// inside the field 4 branch.
			KingdomChallengeShopBuyResult kingdomChallengeShopBuyResult = default(KingdomChallengeShopBuyResult);
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (P_0 == null)
						{
							BuyKingdomChallengeShopResponse buyKingdomChallengeShopResponse;
							P_0 = (buyKingdomChallengeShopResponse = new BuyKingdomChallengeShopResponse());
							ProtoBuf.ProtoReader.NoteObject(buyKingdomChallengeShopResponse, P_1);
						}
						bool flag = P_1.ReadBoolean();
						P_0.isDiscount = flag;
						break;
					}
					case 2:
					{
						if (P_0 == null)
						{
							BuyKingdomChallengeShopResponse buyKingdomChallengeShopResponse2;
							P_0 = (buyKingdomChallengeShopResponse2 = new BuyKingdomChallengeShopResponse());
							ProtoBuf.ProtoReader.NoteObject(buyKingdomChallengeShopResponse2, P_1);
						}
						int num = P_1.ReadInt32();
						P_0.id = num;
						break;
					}
					case 3:
					{
						if (P_0 == null)
						{
							BuyKingdomChallengeShopResponse buyKingdomChallengeShopResponse3;
							P_0 = (buyKingdomChallengeShopResponse3 = new BuyKingdomChallengeShopResponse());
							ProtoBuf.ProtoReader.NoteObject(buyKingdomChallengeShopResponse3, P_1);
						}
						int num2 = P_1.ReadInt32();
						P_0.price = num2;
						break;
					}
					case 4:
					{
						if (P_0 == null)
						{
							BuyKingdomChallengeShopResponse buyKingdomChallengeShopResponse4;
							P_0 = (buyKingdomChallengeShopResponse4 = new BuyKingdomChallengeShopResponse());
							ProtoBuf.ProtoReader.NoteObject(buyKingdomChallengeShopResponse4, P_1);
						}
						// Wire values 1 to 4 map to SUCCESS, FAILED, DISCOUNT and CUT_SUCCESS. Any
						// other number, such as 0 or 5, goes to ThrowEnumException with the enum
						// type and the raw value.
						int resultValue = P_1.ReadInt32();
						switch (resultValue)
						{
							case 1:
							{
								kingdomChallengeShopBuyResult = KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_SUCCESS;
								break;
							}
							case 2:
							{
								kingdomChallengeShopBuyResult = KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_FAILED;
								break;
							}
							case 3:
							{
								kingdomChallengeShopBuyResult = KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_DISCOUNT;
								break;
							}
							case 4:
							{
								kingdomChallengeShopBuyResult = KingdomChallengeShopBuyResult.SHOP_BUY_RESULT_CUT_SUCCESS;
								break;
							}
							default:
							{
								P_1.ThrowEnumException(typeof(KingdomChallengeShopBuyResult), resultValue);
								break;
							}
						}
						// Stores the decoded value on P_0 and keeps the same value in the local.
						kingdomChallengeShopBuyResult = (P_0.result = kingdomChallengeShopBuyResult);
						break;
					}
					case 5:
					{
						if (P_0 == null)
						{
							BuyKingdomChallengeShopResponse buyKingdomChallengeShopResponse5;
							P_0 = (buyKingdomChallengeShopResponse5 = new BuyKingdomChallengeShopResponse());
							ProtoBuf.ProtoReader.NoteObject(buyKingdomChallengeShopResponse5, P_1);
						}
						int num3 = P_1.ReadInt32();
						P_0.discountMaxPrice = num3;
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							BuyKingdomChallengeShopResponse buyKingdomChallengeShopResponse6;
							P_0 = (buyKingdomChallengeShopResponse6 = new BuyKingdomChallengeShopResponse());
							ProtoBuf.ProtoReader.NoteObject(buyKingdomChallengeShopResponse6, P_1);
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null)
			{
				BuyKingdomChallengeShopResponse buyKingdomChallengeShopResponse7;
				P_0 = (buyKingdomChallengeShopResponse7 = new BuyKingdomChallengeShopResponse());
				ProtoBuf.ProtoReader.NoteObject(buyKingdomChallengeShopResponse7, P_1);
			}
			return P_0;
		}

		/// <summary>
		/// BuyLimitedSaleRequest has no known fields, so the output is only the extension data kept
		/// from a previous read, which may be empty.
		/// </summary>
		private static void Write(BuyLimitedSaleRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyLimitedSaleRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuyLimitedSaleRequest), P_0.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Every field header is treated as unknown and kept as extension data. This keeps content
		/// from a newer schema intact for a later Write.
		/// </summary>
		private static BuyLimitedSaleRequest Read(BuyLimitedSaleRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					BuyLimitedSaleRequest buyLimitedSaleRequest;
					P_0 = (buyLimitedSaleRequest = new BuyLimitedSaleRequest());
					ProtoBuf.ProtoReader.NoteObject(buyLimitedSaleRequest, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				BuyLimitedSaleRequest buyLimitedSaleRequest2;
				P_0 = (buyLimitedSaleRequest2 = new BuyLimitedSaleRequest());
				ProtoBuf.ProtoReader.NoteObject(buyLimitedSaleRequest2, P_1);
			}
			return P_0;
		}

		/// <summary>
		/// The three ints are written with no zero check, so a response with all zeros still
		/// encodes three key/value pairs: 0x08 0x00 0x10 0x00 0x18 0x00.
		/// </summary>
		private static void Write(BuyLimitedSaleResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyLimitedSaleResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuyLimitedSaleResponse), P_0.GetType());
			}
			int buyId = P_0.buyId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(buyId, P_1);
			int curId = P_0.curId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(curId, P_1);
			int curBuyAmount = P_0.curBuyAmount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(curBuyAmount, P_1);
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Fields 1 to 3 map to buyId, curId and curBuyAmount. Other numbers go to extension data.
		/// </summary>
		private static BuyLimitedSaleResponse Read(BuyLimitedSaleResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (P_0 == null)
						{
							BuyLimitedSaleResponse buyLimitedSaleResponse;
							P_0 = (buyLimitedSaleResponse = new BuyLimitedSaleResponse());
							ProtoBuf.ProtoReader.NoteObject(buyLimitedSaleResponse, P_1);
						}
						int num = P_1.ReadInt32();
						P_0.buyId = num;
						break;
					}
					case 2:
					{
						if (P_0 == null)
						{
							BuyLimitedSaleResponse buyLimitedSaleResponse2;
							P_0 = (buyLimitedSaleResponse2 = new BuyLimitedSaleResponse());
							ProtoBuf.ProtoReader.NoteObject(buyLimitedSaleResponse2, P_1);
						}
						int num2 = P_1.ReadInt32();
						P_0.curId = num2;
						break;
					}
					case 3:
					{
						if (P_0 == null)
						{
							BuyLimitedSaleResponse buyLimitedSaleResponse3;
							P_0 = (buyLimitedSaleResponse3 = new BuyLimitedSaleResponse());
							ProtoBuf.ProtoReader.NoteObject(buyLimitedSaleResponse3, P_1);
						}
						int num3 = P_1.ReadInt32();
						P_0.curBuyAmount = num3;
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							BuyLimitedSaleResponse buyLimitedSaleResponse4;
							P_0 = (buyLimitedSaleResponse4 = new BuyLimitedSaleResponse());
							ProtoBuf.ProtoReader.NoteObject(buyLimitedSaleResponse4, P_1);
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null)
			{
				BuyLimitedSaleResponse buyLimitedSaleResponse5;
				P_0 = (buyLimitedSaleResponse5 = new BuyLimitedSaleResponse());
				ProtoBuf.ProtoReader.NoteObject(buyLimitedSaleResponse5, P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Like BuyLimitedSaleRequest, this message has no known fields and writes only extension
		/// data.
		/// </summary>
		private static void Write(BuyLoginFundRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyLoginFundRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuyLoginFundRequest), P_0.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// All incoming fields are kept as extension data. An empty stream still yields a new,
		/// registered instance.
		/// </summary>
		private static BuyLoginFundRequest Read(BuyLoginFundRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					BuyLoginFundRequest buyLoginFundRequest;
					P_0 = (buyLoginFundRequest = new BuyLoginFundRequest());
					ProtoBuf.ProtoReader.NoteObject(buyLoginFundRequest, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				BuyLoginFundRequest buyLoginFundRequest2;
				P_0 = (buyLoginFundRequest2 = new BuyLoginFundRequest());
				ProtoBuf.ProtoReader.NoteObject(buyLoginFundRequest2, P_1);
			}
			return P_0;
		}

		/// <summary>
		/// endTime is a 64-bit value written as field 1 only when it is nonzero.
		/// </summary>
		private static void Write(BuyLoginFundResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyLoginFundResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuyLoginFundResponse), P_0.GetType());
			}
			long endTime = P_0.endTime;
			if (endTime != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				// The value is written as a varint. Small positive values take few bytes, while
				// negative ones take the maximum varint length.
				ProtoBuf.ProtoWriter.WriteInt64(endTime, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Only field 1 is known. It is read as a 64-bit varint into endTime, and everything else
		/// is kept as extension data.
		/// </summary>
		private static BuyLoginFundResponse Read(BuyLoginFundResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (P_0 == null)
					{
						BuyLoginFundResponse buyLoginFundResponse;
						P_0 = (buyLoginFundResponse = new BuyLoginFundResponse());
						ProtoBuf.ProtoReader.NoteObject(buyLoginFundResponse, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						BuyLoginFundResponse buyLoginFundResponse2;
						P_0 = (buyLoginFundResponse2 = new BuyLoginFundResponse());
						ProtoBuf.ProtoReader.NoteObject(buyLoginFundResponse2, P_1);
					}
					long num = P_1.ReadInt64();
					P_0.endTime = num;
				}
			}
			if (P_0 == null)
			{
				BuyLoginFundResponse buyLoginFundResponse3;
				P_0 = (buyLoginFundResponse3 = new BuyLoginFundResponse());
				ProtoBuf.ProtoReader.NoteObject(buyLoginFundResponse3, P_1);
			}
			return P_0;
		}

		/// <summary>
		/// level is field 1 and type is field 2, each skipped when it is 0.
		/// </summary>
		private static void Write(BuyMarriageGiftRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyMarriageGiftRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuyMarriageGiftRequest), P_0.GetType());
			}
			int level = P_0.level;
			if (level != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(level, P_1);
			}
			int type = P_0.type;
			if (type != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(type, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Decodes level and type. If either is missing from the stream, it keeps its prior value
		/// on P_0, or 0 on a new instance.
		/// </summary>
		private static BuyMarriageGiftRequest Read(BuyMarriageGiftRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (P_0 == null)
						{
							BuyMarriageGiftRequest buyMarriageGiftRequest;
							P_0 = (buyMarriageGiftRequest = new BuyMarriageGiftRequest());
							ProtoBuf.ProtoReader.NoteObject(buyMarriageGiftRequest, P_1);
						}
						int num = P_1.ReadInt32();
						P_0.level = num;
						break;
					}
					case 2:
					{
						if (P_0 == null)
						{
							BuyMarriageGiftRequest buyMarriageGiftRequest2;
							P_0 = (buyMarriageGiftRequest2 = new BuyMarriageGiftRequest());
							ProtoBuf.ProtoReader.NoteObject(buyMarriageGiftRequest2, P_1);
						}
						int num2 = P_1.ReadInt32();
						P_0.type = num2;
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							BuyMarriageGiftRequest buyMarriageGiftRequest3;
							P_0 = (buyMarriageGiftRequest3 = new BuyMarriageGiftRequest());
							ProtoBuf.ProtoReader.NoteObject(buyMarriageGiftRequest3, P_1);
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null)
			{
				BuyMarriageGiftRequest buyMarriageGiftRequest4;
				P_0 = (buyMarriageGiftRequest4 = new BuyMarriageGiftRequest());
				ProtoBuf.ProtoReader.NoteObject(buyMarriageGiftRequest4, P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Same first two fields as the gift request, plus equipUid in field 3. Each field is
		/// omitted when it is 0.
		/// </summary>
		private static void Write(BuyMarriageGiftResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyMarriageGiftResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuyMarriageGiftResponse), P_0.GetType());
			}
			int level = P_0.level;
			if (level != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(level, P_1);
			}
			int type = P_0.type;
			if (type != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(type, P_1);
			}
			int equipUid = P_0.equipUid;
			if (equipUid != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(equipUid, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Fields 1 to 3 map to level, type and equipUid. Any other number is preserved as
		/// extension data.
		/// </summary>
		private static BuyMarriageGiftResponse Read(BuyMarriageGiftResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (P_0 == null)
						{
							BuyMarriageGiftResponse buyMarriageGiftResponse;
							P_0 = (buyMarriageGiftResponse = new BuyMarriageGiftResponse());
							ProtoBuf.ProtoReader.NoteObject(buyMarriageGiftResponse, P_1);
						}
						int num = P_1.ReadInt32();
						P_0.level = num;
						break;
					}
					case 2:
					{
						if (P_0 == null)
						{
							BuyMarriageGiftResponse buyMarriageGiftResponse2;
							P_0 = (buyMarriageGiftResponse2 = new BuyMarriageGiftResponse());
							ProtoBuf.ProtoReader.NoteObject(buyMarriageGiftResponse2, P_1);
						}
						int num2 = P_1.ReadInt32();
						P_0.type = num2;
						break;
					}
					case 3:
					{
						if (P_0 == null)
						{
							BuyMarriageGiftResponse buyMarriageGiftResponse3;
							P_0 = (buyMarriageGiftResponse3 = new BuyMarriageGiftResponse());
							ProtoBuf.ProtoReader.NoteObject(buyMarriageGiftResponse3, P_1);
						}
						int num3 = P_1.ReadInt32();
						P_0.equipUid = num3;
						break;
					}
					default:
					{
						if (P_0 == null)
						{
							BuyMarriageGiftResponse buyMarriageGiftResponse4;
							P_0 = (buyMarriageGiftResponse4 = new BuyMarriageGiftResponse());
							ProtoBuf.ProtoReader.NoteObject(buyMarriageGiftResponse4, P_1);
						}
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if (P_0 == null)
			{
				BuyMarriageGiftResponse buyMarriageGiftResponse5;
				P_0 = (buyMarriageGiftResponse5 = new BuyMarriageGiftResponse());
				ProtoBuf.ProtoReader.NoteObject(buyMarriageGiftResponse5, P_1);
			}
			return P_0;
		}

		/// <summary>
		/// In this message equipUid is field 2, while in BuyMarriageGiftResponse it is field 3.
		/// Each field number belongs to its own message, so changing one here would not match
		/// existing readers. Zero values are omitted.
		/// </summary>
		private static void Write(BuyMarriageRingRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyMarriageRingRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuyMarriageRingRequest), P_0.GetType());
			}
			int level = P_0.level;
			if (level != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(level, P_1);
			}
			int equipUid = P_0.equipUid;
			if (equipUid != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(equipUid, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	}
}
