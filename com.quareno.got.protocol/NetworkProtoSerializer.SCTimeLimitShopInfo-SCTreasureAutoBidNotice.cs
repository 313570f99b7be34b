/*
 * Converts several server-to-client messages to and from the protobuf wire format. Each type gets
 * a Write/Read pair on the shared NetworkProtoSerializer model. Write methods emit numbered
 * fields, usually skipping default values, then append any stored extension data. Read methods
 * loop over field headers and create the target message lazily on the first field. Nested messages
 * are written and read recursively between StartSubItem/EndSubItem calls, and unrecognised fields
 * are kept as extension data so they can be written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Fills the given message, or a new one when message is null, from the reader until
		/// ReadFieldHeader returns 0 at the end of the current message or sub-item.
		/// </summary>
		private static SCTimeLimitShopInfo Read(SCTimeLimitShopInfo message, ProtoReader reader)
		{
			int _fieldNumber;
			// Scratch value for field 1; it reaches the message only after a wire value has been
			// matched below.
			ShopType shopType = (ShopType)0;
			// Each iteration handles one field. Field numbers can arrive in any order, and a
			// repeated scalar field overwrites the earlier value.
			while ((_fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (_fieldNumber)
				{
				case 1:
				{
					// The message is created only once a field is actually present, and NoteObject
					// registers it with the reader for protobuf-net's object tracking. This same
					// block repeats in every case and again after the loop.
					if (message == null)
					{
						SCTimeLimitShopInfo created = new SCTimeLimitShopInfo();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The enum is sent as a plain varint. Only the listed values are accepted; the
					// list has gaps, so a wire value of 8 or 14, for example, matches no case.
					int rawValue = reader.ReadInt32();
					switch (rawValue)
					{
					case 1:
						shopType = (ShopType)1;
						break;
					case 2:
						shopType = (ShopType)2;
						break;
					case 3:
						shopType = (ShopType)3;
						break;
					case 4:
						shopType = (ShopType)4;
						break;
					case 5:
						shopType = (ShopType)5;
						break;
					case 6:
						shopType = (ShopType)6;
						break;
					case 7:
						shopType = (ShopType)7;
						break;
					case 9:
						shopType = (ShopType)9;
						break;
					case 10:
						shopType = (ShopType)10;
						break;
					case 11:
						shopType = (ShopType)11;
						break;
					case 12:
						shopType = (ShopType)12;
						break;
					case 13:
						shopType = (ShopType)13;
						break;
					case 31:
						shopType = (ShopType)31;
						break;
					case 32:
						shopType = (ShopType)32;
						break;
					case 36:
						shopType = (ShopType)36;
						break;
					case 37:
						shopType = (ShopType)37;
						break;
					case 38:
						shopType = (ShopType)38;
						break;
					case 40:
						shopType = (ShopType)40;
						break;
					case 41:
						shopType = (ShopType)41;
						break;
					case 102:
						shopType = (ShopType)102;
						break;
					case 103:
						shopType = (ShopType)103;
						break;
					case 104:
						shopType = (ShopType)104;
						break;
					case 105:
						shopType = (ShopType)105;
						break;
					case 106:
						shopType = (ShopType)106;
						break;
					case 107:
						shopType = (ShopType)107;
						break;
					case 108:
						shopType = (ShopType)108;
						break;
					case 109:
						shopType = (ShopType)109;
						break;
					case 110:
						shopType = (ShopType)110;
						break;
					case 111:
						shopType = (ShopType)111;
						break;
					case 112:
						shopType = (ShopType)112;
						break;
					case 113:
						shopType = (ShopType)113;
						break;
					case 114:
						shopType = (ShopType)114;
						break;
					case 115:
						shopType = (ShopType)115;
						break;
					case 116:
						shopType = (ShopType)116;
						break;
					case 117:
						shopType = (ShopType)117;
						break;
					case 118:
						shopType = (ShopType)118;
						break;
					case 119:
						shopType = (ShopType)119;
						break;
					case 120:
						shopType = (ShopType)120;
						break;
					case 121:
						shopType = (ShopType)121;
						break;
					case 201:
						shopType = (ShopType)201;
						break;
					case 251:
						shopType = (ShopType)251;
						break;
					case 252:
						shopType = (ShopType)252;
						break;
					case 253:
						shopType = (ShopType)253;
						break;
					case 311:
						shopType = (ShopType)311;
						break;
					case 312:
						shopType = (ShopType)312;
						break;
					case 313:
						shopType = (ShopType)313;
						break;
					case 314:
						shopType = (ShopType)314;
						break;
					case 315:
						shopType = (ShopType)315;
						break;
					case 319:
						shopType = (ShopType)319;
						break;
					case 1005:
						shopType = (ShopType)1005;
						break;
					case 10102:
						shopType = (ShopType)10102;
						break;
					case 10101:
						shopType = (ShopType)10101;
						break;
					case 10103:
						shopType = (ShopType)10103;
						break;
					case 10104:
						shopType = (ShopType)10104;
						break;
					case 20001:
						shopType = (ShopType)20001;
						break;
					case 20002:
						shopType = (ShopType)20002;
						break;
					case 30001:
						shopType = (ShopType)30001;
						break;
					case 35000:
						shopType = (ShopType)35000;
						break;
					case 35001:
						shopType = (ShopType)35001;
						break;
					case 35002:
						shopType = (ShopType)35002;
						break;
					case 35003:
						shopType = (ShopType)35003;
						break;
					case 35004:
						shopType = (ShopType)35004;
						break;
					case 41002:
						shopType = (ShopType)41002;
						break;
					case 41004:
						shopType = (ShopType)41004;
						break;
					case 41005:
						shopType = (ShopType)41005;
						break;
					case 50001:
						shopType = (ShopType)50001;
						break;
					case 50002:
						shopType = (ShopType)50002;
						break;
					case 50003:
						shopType = (ShopType)50003;
						break;
					case 40002:
						shopType = (ShopType)40002;
						break;
					case 50004:
						shopType = (ShopType)50004;
						break;
					case 50005:
						shopType = (ShopType)50005;
						break;
					case 50006:
						shopType = (ShopType)50006;
						break;
					case 50007:
						shopType = (ShopType)50007;
						break;
					case 50008:
						shopType = (ShopType)50008;
						break;
					case 50009:
						shopType = (ShopType)50009;
						break;
					case 50010:
						shopType = (ShopType)50010;
						break;
					case 50011:
						shopType = (ShopType)50011;
						break;
					case 50012:
						shopType = (ShopType)50012;
						break;
					case 50013:
						shopType = (ShopType)50013;
						break;
					case 50014:
						shopType = (ShopType)50014;
						break;
					case 50015:
						shopType = (ShopType)50015;
						break;
					case 50016:
						shopType = (ShopType)50016;
						break;
					case 50017:
						shopType = (ShopType)50017;
						break;
					case 41012:
						shopType = (ShopType)41012;
						break;
					case 10135:
						shopType = (ShopType)10135;
						break;
					case 50030:
						shopType = (ShopType)50030;
						break;
					case 100001:
						shopType = (ShopType)100001;
						break;
					case 101302:
						shopType = (ShopType)101302;
						break;
					case 101303:
						shopType = (ShopType)101303;
						break;
					case 101304:
						shopType = (ShopType)101304;
						break;
					// Any integer outside the accepted list goes to ThrowEnumException rather than
					// being stored as an undefined ShopType.
					default:
						reader.ThrowEnumException(typeof(ShopType), rawValue);
						break;
					}
					// Stores the matched value on the message. A later field-1 entry in the same
					// payload replaces it.
					shopType = (message.shopType = shopType);
					break;
				}
				case 2:
				{
					if (message == null)
					{
						SCTimeLimitShopInfo created = new SCTimeLimitShopInfo();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// endTime is read as a signed 64-bit varint and stored as is, with no range
					// check.
					long endTime = reader.ReadInt64();
					message.endTime = endTime;
					break;
				}
				// Unknown field numbers are kept on the message as extension data so that the
				// Write side's AppendExtensionData can emit them again.
				default:
					if (message == null)
					{
						SCTimeLimitShopInfo created = new SCTimeLimitShopInfo();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			// An empty payload (zero fields) still produces an empty, registered message rather
			// than returning null.
			if (message == null)
			{
				SCTimeLimitShopInfo created = new SCTimeLimitShopInfo();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Serialises SCTotalPreSet as two repeated sub-message fields followed by the useId enum.
		/// </summary>
		private static void Write(SCTotalPreSet message, ProtoWriter writer)
		{
			// Only the exact type is supported; an instance of a derived class is rejected because
			// its extra members would not be written.
			if (message.GetType() != typeof(SCTotalPreSet))
			{
				ThrowUnexpectedSubtype(typeof(SCTotalPreSet), message.GetType());
			}
			List<TotalPreSetData> totalDatas = message.totalData;
			// A null list writes nothing, which looks the same on the wire as an empty list.
			if (totalDatas != null)
			{
				foreach (TotalPreSetData item in totalDatas)
				{
					// Each element gets its own field-1 header with a length-delimited wire type,
					// so the list is sent unpacked with one entry per element. For example, three
					// items produce three field-1 records, each wrapping a nested TotalPreSetData.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem reserves the length prefix and EndSubItem fills it in after the
					// nested Write, so the token must be passed back to the matching EndSubItem.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<TotalPreSetFunction> allFunctions = message.allFunction;
			if (allFunctions != null)
			{
				foreach (TotalPreSetFunction item2 in allFunctions)
				{
					// Same unpacked layout as field 1, using field number 2 for
					// TotalPreSetFunction elements.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
					Write(item2, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
			TotalPreSetIDEnum useId = message.useId;
			// A value of 1 is treated as the default and omitted. A reader therefore sees no field
			// 3 in that case, and the message keeps whatever useId it already holds.
			if (useId != (TotalPreSetIDEnum)1)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				TotalPreSetIDEnum tData = useId;
				// Only values 1 through 8 are encoded. Any other value, including 0, is passed to
				// ThrowEnumException after the field header has already been written.
				switch (tData)
				{
				case (TotalPreSetIDEnum)1:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case (TotalPreSetIDEnum)2:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case (TotalPreSetIDEnum)3:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case (TotalPreSetIDEnum)4:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case (TotalPreSetIDEnum)5:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case (TotalPreSetIDEnum)6:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case (TotalPreSetIDEnum)7:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case (TotalPreSetIDEnum)8:
					ProtoWriter.WriteInt32(8, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, tData);
					break;
				}
			}
			// Re-emits fields that an earlier Read did not recognise and stored as extension data.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads SCTotalPreSet. The list fields are read in runs of consecutive same-numbered
		/// entries, and field 3 is checked against the enum's accepted values.
		/// </summary>
		private static SCTotalPreSet Read(SCTotalPreSet message, ProtoReader reader)
		{
			int _fieldNumber;
			// Scratch value for field 3; it is copied to the message only after the wire value
			// matches a case.
			TotalPreSetIDEnum useId = (TotalPreSetIDEnum)0;
			while ((_fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (_fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						SCTotalPreSet created = new SCTotalPreSet();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Starts from the list already on the message when there is one, so entries
					// from earlier runs of field 1 are kept.
					List<TotalPreSetData> totalDatas = message.totalData;
					if (totalDatas == null)
					{
						totalDatas = new List<TotalPreSetData>();
					}
					// Remembers the current field number so the loop below can keep consuming
					// entries while the next header repeats it.
					int fieldNumber = reader.FieldNumber;
					// Reads one length-delimited element per pass. TryReadFieldHeader consumes the
					// next header only when it equals fieldNumber, so a different field ends the
					// run and goes back to the outer loop.
					do
					{
						List<TotalPreSetData> targetList = totalDatas;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read create a fresh element for every
						// entry instead of merging into an existing one.
						TotalPreSetData item = Read((TotalPreSetData)null, reader);
						ProtoReader.EndSubItem(token, reader);
						targetList.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (message == null)
					{
						SCTotalPreSet created = new SCTotalPreSet();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					List<TotalPreSetFunction> allFunctions = message.allFunction;
					if (allFunctions == null)
					{
						allFunctions = new List<TotalPreSetFunction>();
					}
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<TotalPreSetFunction> targetList2 = allFunctions;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						// Elements for field 2 follow the same run-reading scheme as field 1.
						TotalPreSetFunction item2 = Read((TotalPreSetFunction)null, reader);
						ProtoReader.EndSubItem(token2, reader);
						targetList2.Add(item2);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 3:
				{
					if (message == null)
					{
						SCTotalPreSet created = new SCTotalPreSet();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int rawValue = reader.ReadInt32();
					// The wire integer must be one of 1 through 8. For example, a raw 9 matches no
					// case and goes to ThrowEnumException.
					switch (rawValue)
					{
					case 1:
						useId = (TotalPreSetIDEnum)1;
						break;
					case 2:
						useId = (TotalPreSetIDEnum)2;
						break;
					case 3:
						useId = (TotalPreSetIDEnum)3;
						break;
					case 4:
						useId = (TotalPreSetIDEnum)4;
						break;
					case 5:
						useId = (TotalPreSetIDEnum)5;
						break;
					case 6:
						useId = (TotalPreSetIDEnum)6;
						break;
					case 7:
						useId = (TotalPreSetIDEnum)7;
						break;
					case 8:
						useId = (TotalPreSetIDEnum)8;
						break;
					default:
						reader.ThrowEnumException(typeof(TotalPreSetIDEnum), rawValue);
						break;
					}
					// Assigns the validated value to the message and keeps the local copy in sync.
					useId = (message.useId = useId);
					break;
				}
				default:
					if (message == null)
					{
						SCTotalPreSet created = new SCTotalPreSet();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			if (message == null)
			{
				SCTotalPreSet created = new SCTotalPreSet();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Serialises SCTradeUpdateNotify as an always-present type enum followed by an optional
		/// nested trade.
		/// </summary>
		private static void Write(SCTradeUpdateNotify message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCTradeUpdateNotify))
			{
				ThrowUnexpectedSubtype(typeof(SCTradeUpdateNotify), message.GetType());
			}
			TradeUpdateType type = message.type;
			// Unlike the other enum fields in this class, field 1 has no default check and is
			// written every time, so a notify always carries its type on the wire.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			TradeUpdateType tradeUpdateType = type;
			// Only types 1 through 4 are encodable. A type of 0, for example, reaches
			// ThrowEnumException after the header has been emitted.
			switch (tradeUpdateType)
			{
			case (TradeUpdateType)1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case (TradeUpdateType)2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case (TradeUpdateType)3:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case (TradeUpdateType)4:
				ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, tradeUpdateType);
				break;
			}
			AllianceTradeInfo trade = message.trade;
			// The trade sub-message is omitted entirely when null; a reader then leaves its own
			// trade field unchanged.
			if (trade != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(trade, writer);
				Write(trade, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads SCTradeUpdateNotify. The type is validated against values 1 through 4, and the
		/// nested trade is merged into any existing instance.
		/// </summary>
		private static SCTradeUpdateNotify Read(SCTradeUpdateNotify message, ProtoReader reader)
		{
			int _fieldNumber;
			TradeUpdateType type = (TradeUpdateType)0;
			while ((_fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (_fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						SCTradeUpdateNotify created = new SCTradeUpdateNotify();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int rawValue = reader.ReadInt32();
					// Wire values outside 1 through 4 go to ThrowEnumException instead of being
					// stored.
					switch (rawValue)
					{
					case 1:
						type = (TradeUpdateType)1;
						break;
					case 2:
						type = (TradeUpdateType)2;
						break;
					case 3:
						type = (TradeUpdateType)3;
						break;
					case 4:
						type = (TradeUpdateType)4;
						break;
					default:
						reader.ThrowEnumException(typeof(TradeUpdateType), rawValue);
						break;
					}
					type = (message.type = type);
					break;
				}
				case 2:
				{
					if (message == null)
					{
						SCTradeUpdateNotify created = new SCTradeUpdateNotify();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Passes the current trade into the nested Read, so a second field-2 record in
					// the same payload updates that object rather than starting from scratch.
					AllianceTradeInfo value = message.trade;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					AllianceTradeInfo allianceTradeInfo = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					AllianceTradeInfo readTrade = allianceTradeInfo;
					// The message keeps its previous trade if the nested Read yields null.
					if (readTrade != null)
					{
						message.trade = readTrade;
					}
					break;
				}
				default:
					if (message == null)
					{
						SCTradeUpdateNotify created = new SCTradeUpdateNotify();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			if (message == null)
			{
				SCTradeUpdateNotify created = new SCTradeUpdateNotify();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Serialises SCTreasureAuctionSettleNotice with proto3-style defaults: each numeric field
		/// is written only when non-zero.
		/// </summary>
		private static void Write(SCTreasureAuctionSettleNotice message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCTreasureAuctionSettleNotice))
			{
				ThrowUnexpectedSubtype(typeof(SCTreasureAuctionSettleNotice), message.GetType());
			}
			long sellerId = message.sellerId;
			// For example, a sellerId of 0 produces no bytes for field 1, and a reader leaves the
			// target's sellerId as it was.
			if (sellerId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(sellerId, writer);
			}
			long treasureId = message.treasureId;
			if (treasureId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(treasureId, writer);
			}
			int confId = message.confId;
			if (confId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(confId, writer);
			}
			long finalPrice = message.finalPrice;
			if (finalPrice != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(finalPrice, writer);
			}
			long buyerId = message.buyerId;
			if (buyerId != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt64(buyerId, writer);
			}
			string buyerName = message.buyerName;
			// Both null and the empty string are skipped, so the two cases cannot be told apart
			// after a round trip.
			if (buyerName != null && buyerName != "")
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(buyerName, writer);
			}
			int role = message.role;
			if (role != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(role, writer);
			}
			// Unknown fields captured during a previous Read are written after the known ones.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads SCTreasureAuctionSettleNotice. Each known field overwrites the corresponding
		/// member, and fields 1 to 7 carry no enum validation.
		/// </summary>
		private static SCTreasureAuctionSettleNotice Read(SCTreasureAuctionSettleNotice message, ProtoReader reader)
		{
			int _fieldNumber;
			while ((_fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (_fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						SCTreasureAuctionSettleNotice created = new SCTreasureAuctionSettleNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long sellerId = reader.ReadInt64();
					message.sellerId = sellerId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						SCTreasureAuctionSettleNotice created = new SCTreasureAuctionSettleNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long treasureId = reader.ReadInt64();
					message.treasureId = treasureId;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						SCTreasureAuctionSettleNotice created = new SCTreasureAuctionSettleNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int confId = reader.ReadInt32();
					message.confId = confId;
					break;
				}
				case 4:
				{
					if (message == null)
					{
						SCTreasureAuctionSettleNotice created = new SCTreasureAuctionSettleNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long finalPrice = reader.ReadInt64();
					message.finalPrice = finalPrice;
					break;
				}
				case 5:
				{
					if (message == null)
					{
						SCTreasureAuctionSettleNotice created = new SCTreasureAuctionSettleNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long buyerId = reader.ReadInt64();
					message.buyerId = buyerId;
					break;
				}
				case 6:
				{
					if (message == null)
					{
						SCTreasureAuctionSettleNotice created = new SCTreasureAuctionSettleNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// A null result from ReadString leaves the existing buyerName in place rather
					// than clearing it.
					string text = reader.ReadString();
					if (text != null)
					{
						message.buyerName = text;
					}
					break;
				}
				case 7:
				{
					if (message == null)
					{
						SCTreasureAuctionSettleNotice created = new SCTreasureAuctionSettleNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// role is stored as a raw int with no range check.
					int role = reader.ReadInt32();
					message.role = role;
					break;
				}
				default:
					if (message == null)
					{
						SCTreasureAuctionSettleNotice created = new SCTreasureAuctionSettleNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			if (message == null)
			{
				SCTreasureAuctionSettleNotice created = new SCTreasureAuctionSettleNotice();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Serialises SCTreasureAuctionUnsoldNotice. Here treasureId and confId are always written,
		/// but sellerId is conditional.
		/// </summary>
		private static void Write(SCTreasureAuctionUnsoldNotice message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCTreasureAuctionUnsoldNotice))
			{
				ThrowUnexpectedSubtype(typeof(SCTreasureAuctionUnsoldNotice), message.GetType());
			}
			long treasureId = message.treasureId;
			// There is no zero check, so treasureId 0 still costs a header byte (field 1, varint)
			// plus a one-byte zero value on the wire.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(treasureId, writer);
			int confId = message.confId;
			// confId is likewise always emitted, even when zero.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(confId, writer);
			long sellerId = message.sellerId;
			// sellerId is the only optional field in this message; a zero value is left off the
			// wire.
			if (sellerId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(sellerId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads SCTreasureAuctionUnsoldNotice. Each of the three known fields is copied directly
		/// onto the lazily created message.
		/// </summary>
		private static SCTreasureAuctionUnsoldNotice Read(SCTreasureAuctionUnsoldNotice message, ProtoReader reader)
		{
			int _fieldNumber;
			while ((_fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (_fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						SCTreasureAuctionUnsoldNotice created = new SCTreasureAuctionUnsoldNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long treasureId = reader.ReadInt64();
					message.treasureId = treasureId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						SCTreasureAuctionUnsoldNotice created = new SCTreasureAuctionUnsoldNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int confId = reader.ReadInt32();
					message.confId = confId;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						SCTreasureAuctionUnsoldNotice created = new SCTreasureAuctionUnsoldNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// A reader sees sellerId only when the writer emitted a non-zero value;
					// otherwise the member keeps its prior value.
					long sellerId = reader.ReadInt64();
					message.sellerId = sellerId;
					break;
				}
				default:
					if (message == null)
					{
						SCTreasureAuctionUnsoldNotice created = new SCTreasureAuctionUnsoldNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Fields other than 1 to 3 are preserved as extension data rather than
					// discarded.
					reader.AppendExtensionData(message);
					break;
				}
			}
			if (message == null)
			{
				SCTreasureAuctionUnsoldNotice created = new SCTreasureAuctionUnsoldNotice();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Serialises SCTreasureAutoBidNotice. All five fields are numeric and each is omitted when
		/// zero.
		/// </summary>
		private static void Write(SCTreasureAutoBidNotice message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCTreasureAutoBidNotice))
			{
				ThrowUnexpectedSubtype(typeof(SCTreasureAutoBidNotice), message.GetType());
			}
			long sellerId = message.sellerId;
			if (sellerId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(sellerId, writer);
			}
			long treasureId = message.treasureId;
			if (treasureId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(treasureId, writer);
			}
			// The @ prefix lets the C# keyword event be used as a member name; on the wire it is
			// plain field 3.
			int @event = message.@event;
			// An event code of 0 is indistinguishable from an absent field after a round trip.
			if (@event != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(@event, writer);
			}
			long bidAmount = message.bidAmount;
			if (bidAmount != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(bidAmount, writer);
			}
			// For example, a notice with bidAmount 500 and currentMaxPrice 0 emits field 4 but no
			// field 5.
			long currentMaxPrice = message.currentMaxPrice;
			if (currentMaxPrice != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt64(currentMaxPrice, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads SCTreasureAutoBidNotice. Each numbered field is copied verbatim onto the lazily
		/// created message, and the event code receives no enum validation.
		/// </summary>
		private static SCTreasureAutoBidNotice Read(SCTreasureAutoBidNotice message, ProtoReader reader)
		{
			int _fieldNumber;
			while ((_fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (_fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						SCTreasureAutoBidNotice created = new SCTreasureAutoBidNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long sellerId = reader.ReadInt64();
					message.sellerId = sellerId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						SCTreasureAutoBidNotice created = new SCTreasureAutoBidNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long treasureId = reader.ReadInt64();
					message.treasureId = treasureId;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						SCTreasureAutoBidNotice created = new SCTreasureAutoBidNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The event code is kept as a raw int, so any value read from the wire is
					// accepted.
					int eventValue = reader.ReadInt32();
					message.@event = eventValue;
					break;
				}
				case 4:
				{
					if (message == null)
					{
						SCTreasureAutoBidNotice created = new SCTreasureAutoBidNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long bidAmount = reader.ReadInt64();
					message.bidAmount = bidAmount;
					break;
				}
				case 5:
				{
					if (message == null)
					{
						SCTreasureAutoBidNotice created = new SCTreasureAutoBidNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long currentMaxPrice = reader.ReadInt64();
					message.currentMaxPrice = currentMaxPrice;
					break;
				}
				default:
					if (message == null)
					{
						SCTreasureAutoBidNotice created = new SCTreasureAutoBidNotice();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Unknown field numbers are stored as extension data for a later Write to
					// reproduce.
					reader.AppendExtensionData(message);
					break;
				}
			}
			// A payload with no fields still yields an empty registered message, matching the
			// other Read methods here.
			if (message == null)
			{
				SCTreasureAutoBidNotice created = new SCTreasureAutoBidNotice();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
	}
}
