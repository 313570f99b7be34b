/*
 * Converts VipShopBuyItemRequest and VipShopBuyItemResponse to and from the protobuf wire format
 * with explicit protobuf-net reader and writer calls on the partial NetworkProtoSerializer model.
 * Both messages use the same layout. Field 1 is a repeated VIPShopPositionInfo sub-message, and
 * each entry is passed to the Write and Read overloads for that type. Field 2 is the ShopType
 * enum, sent as a varint. The writers emit the field 1 entries first, then field 2, then any
 * unknown fields kept from an earlier read, while the reader accepts fields in any order. Enum
 * values are checked against a fixed list in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Serializes a request: each buyItems element becomes its own length-delimited field 1
		/// entry, shopType is always written as field 2, and stored extension data is appended
		/// last. value must be non-null, because GetType is called on it before anything else.
		/// </summary>
		private static void Write(VipShopBuyItemRequest value, ProtoWriter writer)
		{
			// The exact runtime type is required; a subclass instance is passed to
			// ThrowUnexpectedSubtype instead of being written with this fixed field layout.
			if (value.GetType() != typeof(VipShopBuyItemRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(VipShopBuyItemRequest), value.GetType());
			}
			// A null list and an empty list both write nothing for field 1, so the two produce
			// identical bytes and a reader cannot tell them apart.
			if (value.buyItems != null)
			{
				foreach (VIPShopPositionInfo buyItem in value.buyItems)
				{
					// Repeated field 1 is written unpacked: every element gets its own header with
					// wire type String (length-delimited), which is tag byte 0x0A, i.e. (1 << 3) |
					// 2.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem reserves the length prefix for the nested message, the nested
					// Write fills in the body, and EndSubItem completes the length. These three
					// calls must stay paired, in this order, for each element.
					SubItemToken token = ProtoWriter.StartSubItem(buyItem, writer);
					Write(buyItem, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Field 2 is written unconditionally, even when no shop type was set; its header is
			// the single byte 0x10, i.e. (2 << 3) | 0 for a varint.
			ShopType shopType = value.shopType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Each listed enum value is written as its own integer. For example, 102 fits in the
			// one varint byte 0x66, while 10102 needs two bytes, 0xF6 0x4E: the low seven bits are
			// 118 with the continuation bit set, then 78. The list has gaps, such as 0, 8 and 14
			// through 30, and those values fall to the default branch.
			switch (shopType)
			{
			case (ShopType)1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case (ShopType)2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case (ShopType)3:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case (ShopType)4:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case (ShopType)5:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case (ShopType)6:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case (ShopType)7:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case (ShopType)9:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case (ShopType)10:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case (ShopType)11:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case (ShopType)12:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case (ShopType)13:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case (ShopType)31:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case (ShopType)32:
				ProtoWriter.WriteInt32(32, writer);
				break;
			case (ShopType)36:
				ProtoWriter.WriteInt32(36, writer);
				break;
			case (ShopType)37:
				ProtoWriter.WriteInt32(37, writer);
				break;
			case (ShopType)38:
				ProtoWriter.WriteInt32(38, writer);
				break;
			case (ShopType)40:
				ProtoWriter.WriteInt32(40, writer);
				break;
			case (ShopType)41:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case (ShopType)102:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case (ShopType)103:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case (ShopType)104:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case (ShopType)105:
				ProtoWriter.WriteInt32(105, writer);
				break;
			case (ShopType)106:
				ProtoWriter.WriteInt32(106, writer);
				break;
			case (ShopType)107:
				ProtoWriter.WriteInt32(107, writer);
				break;
			case (ShopType)108:
				ProtoWriter.WriteInt32(108, writer);
				break;
			case (ShopType)109:
				ProtoWriter.WriteInt32(109, writer);
				break;
			case (ShopType)110:
				ProtoWriter.WriteInt32(110, writer);
				break;
			case (ShopType)111:
				ProtoWriter.WriteInt32(111, writer);
				break;
			case (ShopType)112:
				ProtoWriter.WriteInt32(112, writer);
				break;
			case (ShopType)113:
				ProtoWriter.WriteInt32(113, writer);
				break;
			case (ShopType)114:
				ProtoWriter.WriteInt32(114, writer);
				break;
			case (ShopType)115:
				ProtoWriter.WriteInt32(115, writer);
				break;
			case (ShopType)116:
				ProtoWriter.WriteInt32(116, writer);
				break;
			case (ShopType)117:
				ProtoWriter.WriteInt32(117, writer);
				break;
			case (ShopType)118:
				ProtoWriter.WriteInt32(118, writer);
				break;
			case (ShopType)119:
				ProtoWriter.WriteInt32(119, writer);
				break;
			case (ShopType)120:
				ProtoWriter.WriteInt32(120, writer);
				break;
			case (ShopType)121:
				ProtoWriter.WriteInt32(121, writer);
				break;
			case (ShopType)201:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case (ShopType)251:
				ProtoWriter.WriteInt32(251, writer);
				break;
			case (ShopType)252:
				ProtoWriter.WriteInt32(252, writer);
				break;
			case (ShopType)253:
				ProtoWriter.WriteInt32(253, writer);
				break;
			case (ShopType)311:
				ProtoWriter.WriteInt32(311, writer);
				break;
			case (ShopType)312:
				ProtoWriter.WriteInt32(312, writer);
				break;
			case (ShopType)313:
				ProtoWriter.WriteInt32(313, writer);
				break;
			case (ShopType)314:
				ProtoWriter.WriteInt32(314, writer);
				break;
			case (ShopType)315:
				ProtoWriter.WriteInt32(315, writer);
				break;
			case (ShopType)319:
				ProtoWriter.WriteInt32(319, writer);
				break;
			case (ShopType)1005:
				ProtoWriter.WriteInt32(1005, writer);
				break;
			case (ShopType)10102:
				ProtoWriter.WriteInt32(10102, writer);
				break;
			case (ShopType)10101:
				ProtoWriter.WriteInt32(10101, writer);
				break;
			case (ShopType)10103:
				ProtoWriter.WriteInt32(10103, writer);
				break;
			case (ShopType)10104:
				ProtoWriter.WriteInt32(10104, writer);
				break;
			case (ShopType)20001:
				ProtoWriter.WriteInt32(20001, writer);
				break;
			case (ShopType)20002:
				ProtoWriter.WriteInt32(20002, writer);
				break;
			case (ShopType)30001:
				ProtoWriter.WriteInt32(30001, writer);
				break;
			case (ShopType)35000:
				ProtoWriter.WriteInt32(35000, writer);
				break;
			case (ShopType)35001:
				ProtoWriter.WriteInt32(35001, writer);
				break;
			case (ShopType)35002:
				ProtoWriter.WriteInt32(35002, writer);
				break;
			case (ShopType)35003:
				ProtoWriter.WriteInt32(35003, writer);
				break;
			case (ShopType)35004:
				ProtoWriter.WriteInt32(35004, writer);
				break;
			case (ShopType)41002:
				ProtoWriter.WriteInt32(41002, writer);
				break;
			case (ShopType)41004:
				ProtoWriter.WriteInt32(41004, writer);
				break;
			case (ShopType)41005:
				ProtoWriter.WriteInt32(41005, writer);
				break;
			case (ShopType)50001:
				ProtoWriter.WriteInt32(50001, writer);
				break;
			case (ShopType)50002:
				ProtoWriter.WriteInt32(50002, writer);
				break;
			case (ShopType)50003:
				ProtoWriter.WriteInt32(50003, writer);
				break;
			case (ShopType)40002:
				ProtoWriter.WriteInt32(40002, writer);
				break;
			case (ShopType)50004:
				ProtoWriter.WriteInt32(50004, writer);
				break;
			case (ShopType)50005:
				ProtoWriter.WriteInt32(50005, writer);
				break;
			case (ShopType)50006:
				ProtoWriter.WriteInt32(50006, writer);
				break;
			case (ShopType)50007:
				ProtoWriter.WriteInt32(50007, writer);
				break;
			case (ShopType)50008:
				ProtoWriter.WriteInt32(50008, writer);
				break;
			case (ShopType)50009:
				ProtoWriter.WriteInt32(50009, writer);
				break;
			case (ShopType)50010:
				ProtoWriter.WriteInt32(50010, writer);
				break;
			case (ShopType)50011:
				ProtoWriter.WriteInt32(50011, writer);
				break;
			case (ShopType)50012:
				ProtoWriter.WriteInt32(50012, writer);
				break;
			case (ShopType)50013:
				ProtoWriter.WriteInt32(50013, writer);
				break;
			case (ShopType)50014:
				ProtoWriter.WriteInt32(50014, writer);
				break;
			case (ShopType)50015:
				ProtoWriter.WriteInt32(50015, writer);
				break;
			case (ShopType)50016:
				ProtoWriter.WriteInt32(50016, writer);
				break;
			case (ShopType)50017:
				ProtoWriter.WriteInt32(50017, writer);
				break;
			case (ShopType)41012:
				ProtoWriter.WriteInt32(41012, writer);
				break;
			case (ShopType)10135:
				ProtoWriter.WriteInt32(10135, writer);
				break;
			case (ShopType)50030:
				ProtoWriter.WriteInt32(50030, writer);
				break;
			case (ShopType)100001:
				ProtoWriter.WriteInt32(100001, writer);
				break;
			case (ShopType)101302:
				ProtoWriter.WriteInt32(101302, writer);
				break;
			case (ShopType)101303:
				ProtoWriter.WriteInt32(101303, writer);
				break;
			case (ShopType)101304:
				ProtoWriter.WriteInt32(101304, writer);
				break;
			// Any ShopType value not listed above, including 0 from an unset field, goes to
			// ThrowEnumException. At that point the field 2 header has already been emitted.
			default:
				ProtoWriter.ThrowEnumException(writer, shopType);
				break;
			}
			// Unknown fields that the reader stored through AppendExtensionData are written back
			// after the known fields, so they are carried through a read-then-write round trip.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Deserializes a request one field at a time until ReadFieldHeader returns 0, which
		/// happens at the end of the enclosing sub-item or stream. value may be null; in that case
		/// an instance is created on the first field or after the loop, so the result is never
		/// null. Fields may arrive in any order and may repeat.
		/// </summary>
		private static VipShopBuyItemRequest Read(VipShopBuyItemRequest value, ProtoReader reader)
		{
			// shopType holds the last decoded enum value. It starts at 0, but it is copied into
			// value only when a field 2 entry is read, so an absent field 2 leaves value.shopType
			// as it was.
			int fieldHeader;
			ShopType shopType = (ShopType)0;
			// Each iteration handles one field, except for field 1, which may consume a run of
			// consecutive entries inside its own loop.
			while ((fieldHeader = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldHeader)
				{
				case 1:
				{
					// The instance is created lazily and registered with NoteObject before any
					// nested read, so the reader's object tracking knows about it before its
					// children are built.
					if (value == null)
					{
						VipShopBuyItemRequest instance = (VipShopBuyItemRequest)(value = new VipShopBuyItemRequest());
						ProtoReader.NoteObject(instance, reader);
					}
					// An existing buyItems list is reused when present, so reading into a supplied
					// instance adds to its current items rather than replacing them.
					System.Collections.Generic.List<VIPShopPositionInfo> list = value.buyItems;
					if (list == null)
					{
						list = new System.Collections.Generic.List<VIPShopPositionInfo>();
					}
					// The field number is saved so the loop below can keep consuming consecutive
					// entries of the same field without returning to the outer switch.
					int fieldNumber = reader.FieldNumber;
					// Each pass reads one length-delimited VIPShopPositionInfo. StartSubItem
					// limits the reader to that entry's length, the nested Read builds a fresh
					// object from null, and EndSubItem restores the outer limit.
					// TryReadFieldHeader consumes the next header only when it is field 1 again;
					// otherwise it leaves the header for the outer loop. For example, three field
					// 1 entries followed by field 2 give three adds, then the outer switch sees
					// field 2.
					do
					{
						System.Collections.Generic.List<VIPShopPositionInfo> items = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						VIPShopPositionInfo item = Read((VIPShopPositionInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (value == null)
					{
						VipShopBuyItemRequest instance2 = (VipShopBuyItemRequest)(value = new VipShopBuyItemRequest());
						ProtoReader.NoteObject(instance2, reader);
					}
					// ReadInt32 decodes the varint. The switch below accepts the same values the
					// writers accept, so any shop type the writers produce reads back unchanged.
					int rawShopType = reader.ReadInt32();
					switch (rawShopType)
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
					// An unlisted number, such as 0 or 8, is passed to ThrowEnumException together
					// with ShopType and the raw value, so it is never stored on value.
					default:
						reader.ThrowEnumException(typeof(ShopType), rawShopType);
						break;
					}
					// The chained assignment updates both the object and the local. When field 2
					// appears more than once, each occurrence overwrites the last, so the final
					// one wins.
					shopType = (value.shopType = shopType);
					break;
				}
				// Any other field number is kept as extension data rather than dropped, and the
				// writers replay it through AppendExtensionData.
				default:
					if (value == null)
					{
						VipShopBuyItemRequest instance3 = (VipShopBuyItemRequest)(value = new VipShopBuyItemRequest());
						ProtoReader.NoteObject(instance3, reader);
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
			// This is reached when the input held no fields at all, such as a zero-length
			// sub-message. An empty, registered instance with default fields is returned instead
			// of null.
			if (value == null)
			{
				VipShopBuyItemRequest instance4 = (VipShopBuyItemRequest)(value = new VipShopBuyItemRequest());
				ProtoReader.NoteObject(instance4, reader);
			}
			return value;
		}

		/// <summary>
		/// Serializes a response with exactly the same layout as the request writer: field 1 for
		/// each buyItems element, field 2 for shopType, then extension data. The accepted ShopType
		/// list appears in both writers and in the reader, so a change to it has to be made in all
		/// three to keep them in step.
		/// </summary>
		private static void Write(VipShopBuyItemResponse value, ProtoWriter writer)
		{
			// The same exact-type rule as the request writer applies: a subclass instance goes to
			// ThrowUnexpectedSubtype.
			if (value.GetType() != typeof(VipShopBuyItemResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(VipShopBuyItemResponse), value.GetType());
			}
			// As with the request, a null or empty buyItems produces no field 1 bytes at all.
			if (value.buyItems != null)
			{
				foreach (VIPShopPositionInfo buyItem in value.buyItems)
				{
					// Tag 0x0A precedes each element, followed by the length prefix that
					// EndSubItem fills in once the nested VIPShopPositionInfo body has been
					// written.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(buyItem, writer);
					Write(buyItem, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// shopType is always emitted as a field 2 varint with tag 0x10, whether or not it was
			// set.
			ShopType shopType = value.shopType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// This uses the same value list as the request writer. For instance, 50030 is sent as
			// the three varint bytes 0xEE 0x86 0x03: the low seven bits are 110 with the
			// continuation bit, then 6 with the continuation bit, then 3.
			switch (shopType)
			{
			case (ShopType)1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case (ShopType)2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case (ShopType)3:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case (ShopType)4:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case (ShopType)5:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case (ShopType)6:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case (ShopType)7:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case (ShopType)9:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case (ShopType)10:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case (ShopType)11:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case (ShopType)12:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case (ShopType)13:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case (ShopType)31:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case (ShopType)32:
				ProtoWriter.WriteInt32(32, writer);
				break;
			case (ShopType)36:
				ProtoWriter.WriteInt32(36, writer);
				break;
			case (ShopType)37:
				ProtoWriter.WriteInt32(37, writer);
				break;
			case (ShopType)38:
				ProtoWriter.WriteInt32(38, writer);
				break;
			case (ShopType)40:
				ProtoWriter.WriteInt32(40, writer);
				break;
			case (ShopType)41:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case (ShopType)102:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case (ShopType)103:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case (ShopType)104:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case (ShopType)105:
				ProtoWriter.WriteInt32(105, writer);
				break;
			case (ShopType)106:
				ProtoWriter.WriteInt32(106, writer);
				break;
			case (ShopType)107:
				ProtoWriter.WriteInt32(107, writer);
				break;
			case (ShopType)108:
				ProtoWriter.WriteInt32(108, writer);
				break;
			case (ShopType)109:
				ProtoWriter.WriteInt32(109, writer);
				break;
			case (ShopType)110:
				ProtoWriter.WriteInt32(110, writer);
				break;
			case (ShopType)111:
				ProtoWriter.WriteInt32(111, writer);
				break;
			case (ShopType)112:
				ProtoWriter.WriteInt32(112, writer);
				break;
			case (ShopType)113:
				ProtoWriter.WriteInt32(113, writer);
				break;
			case (ShopType)114:
				ProtoWriter.WriteInt32(114, writer);
				break;
			case (ShopType)115:
				ProtoWriter.WriteInt32(115, writer);
				break;
			case (ShopType)116:
				ProtoWriter.WriteInt32(116, writer);
				break;
			case (ShopType)117:
				ProtoWriter.WriteInt32(117, writer);
				break;
			case (ShopType)118:
				ProtoWriter.WriteInt32(118, writer);
				break;
			case (ShopType)119:
				ProtoWriter.WriteInt32(119, writer);
				break;
			case (ShopType)120:
				ProtoWriter.WriteInt32(120, writer);
				break;
			case (ShopType)121:
				ProtoWriter.WriteInt32(121, writer);
				break;
			case (ShopType)201:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case (ShopType)251:
				ProtoWriter.WriteInt32(251, writer);
				break;
			case (ShopType)252:
				ProtoWriter.WriteInt32(252, writer);
				break;
			case (ShopType)253:
				ProtoWriter.WriteInt32(253, writer);
				break;
			case (ShopType)311:
				ProtoWriter.WriteInt32(311, writer);
				break;
			case (ShopType)312:
				ProtoWriter.WriteInt32(312, writer);
				break;
			case (ShopType)313:
				ProtoWriter.WriteInt32(313, writer);
				break;
			case (ShopType)314:
				ProtoWriter.WriteInt32(314, writer);
				break;
			case (ShopType)315:
				ProtoWriter.WriteInt32(315, writer);
				break;
			case (ShopType)319:
				ProtoWriter.WriteInt32(319, writer);
				break;
			case (ShopType)1005:
				ProtoWriter.WriteInt32(1005, writer);
				break;
			case (ShopType)10102:
				ProtoWriter.WriteInt32(10102, writer);
				break;
			case (ShopType)10101:
				ProtoWriter.WriteInt32(10101, writer);
				break;
			case (ShopType)10103:
				ProtoWriter.WriteInt32(10103, writer);
				break;
			case (ShopType)10104:
				ProtoWriter.WriteInt32(10104, writer);
				break;
			case (ShopType)20001:
				ProtoWriter.WriteInt32(20001, writer);
				break;
			case (ShopType)20002:
				ProtoWriter.WriteInt32(20002, writer);
				break;
			case (ShopType)30001:
				ProtoWriter.WriteInt32(30001, writer);
				break;
			case (ShopType)35000:
				ProtoWriter.WriteInt32(35000, writer);
				break;
			case (ShopType)35001:
				ProtoWriter.WriteInt32(35001, writer);
				break;
			case (ShopType)35002:
				ProtoWriter.WriteInt32(35002, writer);
				break;
			case (ShopType)35003:
				ProtoWriter.WriteInt32(35003, writer);
				break;
			case (ShopType)35004:
				ProtoWriter.WriteInt32(35004, writer);
				break;
			case (ShopType)41002:
				ProtoWriter.WriteInt32(41002, writer);
				break;
			case (ShopType)41004:
				ProtoWriter.WriteInt32(41004, writer);
				break;
			case (ShopType)41005:
				ProtoWriter.WriteInt32(41005, writer);
				break;
			case (ShopType)50001:
				ProtoWriter.WriteInt32(50001, writer);
				break;
			case (ShopType)50002:
				ProtoWriter.WriteInt32(50002, writer);
				break;
			case (ShopType)50003:
				ProtoWriter.WriteInt32(50003, writer);
				break;
			case (ShopType)40002:
				ProtoWriter.WriteInt32(40002, writer);
				break;
			case (ShopType)50004:
				ProtoWriter.WriteInt32(50004, writer);
				break;
			case (ShopType)50005:
				ProtoWriter.WriteInt32(50005, writer);
				break;
			case (ShopType)50006:
				ProtoWriter.WriteInt32(50006, writer);
				break;
			case (ShopType)50007:
				ProtoWriter.WriteInt32(50007, writer);
				break;
			case (ShopType)50008:
				ProtoWriter.WriteInt32(50008, writer);
				break;
			case (ShopType)50009:
				ProtoWriter.WriteInt32(50009, writer);
				break;
			case (ShopType)50010:
				ProtoWriter.WriteInt32(50010, writer);
				break;
			case (ShopType)50011:
				ProtoWriter.WriteInt32(50011, writer);
				break;
			case (ShopType)50012:
				ProtoWriter.WriteInt32(50012, writer);
				break;
			case (ShopType)50013:
				ProtoWriter.WriteInt32(50013, writer);
				break;
			case (ShopType)50014:
				ProtoWriter.WriteInt32(50014, writer);
				break;
			case (ShopType)50015:
				ProtoWriter.WriteInt32(50015, writer);
				break;
			case (ShopType)50016:
				ProtoWriter.WriteInt32(50016, writer);
				break;
			case (ShopType)50017:
				ProtoWriter.WriteInt32(50017, writer);
				break;
			case (ShopType)41012:
				ProtoWriter.WriteInt32(41012, writer);
				break;
			case (ShopType)10135:
				ProtoWriter.WriteInt32(10135, writer);
				break;
			case (ShopType)50030:
				ProtoWriter.WriteInt32(50030, writer);
				break;
			case (ShopType)100001:
				ProtoWriter.WriteInt32(100001, writer);
				break;
			case (ShopType)101302:
				ProtoWriter.WriteInt32(101302, writer);
				break;
			case (ShopType)101303:
				ProtoWriter.WriteInt32(101303, writer);
				break;
			case (ShopType)101304:
				ProtoWriter.WriteInt32(101304, writer);
				break;
			// Unlisted values, including 0, end here after the field 2 header is already in the
			// output.
			default:
				ProtoWriter.ThrowEnumException(writer, shopType);
				break;
			}
			// Extension data that was read earlier into this response is written after its known
			// fields.
			ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
