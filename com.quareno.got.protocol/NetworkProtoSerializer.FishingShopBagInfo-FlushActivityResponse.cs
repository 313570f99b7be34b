/*
 * Serializes and deserializes the fishing-shop, fishing-task, fixed-message and activity-refresh
 * messages to and from the protobuf wire format, as static Write and Read overloads on the
 * NetworkProtoSerializer type model. Each message Write emits its known fields in ascending
 * field-number order, wraps child messages in StartSubItem/EndSubItem, and ends by replaying
 * stored extension data. Each message Read loops over field headers until the reader reports none
 * left, and merges values into the instance it is given or into one it creates when first needed.
 * Enum values are mapped explicitly between member names and wire numbers 1, 2 or 3, and any other
 * value raises the library's enum exception. Fields with unrecognised numbers are kept as
 * extension data, so a later Write sends them on.
 */
namespace com.quareno.got.protocol
{
	using System;
	
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes a bag entry with three int32 fields: 1 bagOrder, 2 receiveNum and 3 limitNum.
		/// When P_0 is non-null, values present on the wire overwrite its fields and absent ones
		/// keep their current values, so the call merges rather than resets. ReadFieldHeader
		/// returns 0 at the end of the enclosing message or sub-item, which ends the loop.
		/// </summary>
		private static global::com.quareno.got.protocol.FishingShopBagInfo Read(global::com.quareno.got.protocol.FishingShopBagInfo P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created lazily in each case, so a null P_0 still gets
					// exactly one object. NoteObject registers it with the reader before any field
					// is set.
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopBagInfo fishingShopBagInfo = new global::com.quareno.got.protocol.FishingShopBagInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopBagInfo, P_1);
						P_0 = fishingShopBagInfo;
					}
					// ReadInt32 decodes a varint. An int32 that was written as a negative number
					// arrives as a ten-byte varint and decodes back to the same negative value.
					int num2 = P_1.ReadInt32();
					P_0.bagOrder = num2;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopBagInfo fishingShopBagInfo = new global::com.quareno.got.protocol.FishingShopBagInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopBagInfo, P_1);
						P_0 = fishingShopBagInfo;
					}
					int num3 = P_1.ReadInt32();
					P_0.receiveNum = num3;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopBagInfo fishingShopBagInfo = new global::com.quareno.got.protocol.FishingShopBagInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopBagInfo, P_1);
						P_0 = fishingShopBagInfo;
					}
					int num4 = P_1.ReadInt32();
					P_0.limitNum = num4;
					break;
				}
				// Unknown field numbers are not dropped. AppendExtensionData copies the raw field
				// into P_0's extension storage, and the matching Write replays it at the end of
				// its output.
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopBagInfo fishingShopBagInfo = new global::com.quareno.got.protocol.FishingShopBagInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopBagInfo, P_1);
						P_0 = fishingShopBagInfo;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			// A message with no fields at all, such as a zero-length sub-item, reaches this point
			// with P_0 still null. A default instance is created here, so the result is never
			// null.
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.FishingShopBagInfo fishingShopBagInfo = new global::com.quareno.got.protocol.FishingShopBagInfo();
				global::ProtoBuf.ProtoReader.NoteObject(fishingShopBagInfo, P_1);
				P_0 = fishingShopBagInfo;
			}
			return P_0;
		}
		
		/// <summary>
		/// Encodes a buy request as field 1 type, field 2 bagOrder and field 3 buyTimes. Unlike the
		/// other message writers here, every field is written even at its default value. For
		/// example, bagOrder 0 still costs two bytes: header 0x10 and value 0x00.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FishingShopBuyRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			// Only the exact class is accepted, because this writer knows only the fields of that
			// type. A derived instance makes ThrowUnexpectedSubtype abort before any byte is
			// written.
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.FishingShopBuyRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FishingShopBuyRequest), P_0.GetType());
			}
			global::com.quareno.got.protocol.FishingShopType num = P_0.type;
			// The header is emitted before the value is checked, so an out-of-range enum throws
			// after the header bytes are already in the output.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			// Members are mapped by name to wire numbers, FISHING_SCORE_SHOP to 1 and
			// FISH_BAIT_SHOP to 2, whatever their numeric values in C# are.
			switch (num)
			{
			case global::com.quareno.got.protocol.FishingShopType.FISHING_SCORE_SHOP:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				break;
			case global::com.quareno.got.protocol.FishingShopType.FISH_BAIT_SHOP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, num);
				break;
			}
			int num2 = P_0.bagOrder;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			int num3 = P_0.buyTimes;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
			// Extension data captured by an earlier Read is written last, after the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		/// <summary>
		/// Decodes the request and merges into P_0when one is given. Field 1 is translated back
		/// from wire numbers 1 and 2 to the enum. Any other number, say 5, makes ThrowEnumException
		/// raise an exception, so type is never set to an unmapped value.
		/// </summary>
		private static global::com.quareno.got.protocol.FishingShopBuyRequest Read(global::com.quareno.got.protocol.FishingShopBuyRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			global::com.quareno.got.protocol.FishingShopType fishingShopType = (global::com.quareno.got.protocol.FishingShopType)0;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopBuyRequest fishingShopBuyRequest = new global::com.quareno.got.protocol.FishingShopBuyRequest();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopBuyRequest, P_1);
						P_0 = fishingShopBuyRequest;
					}
					int num2 = P_1.ReadInt32();
					switch (num2)
					{
					case 1:
						fishingShopType = global::com.quareno.got.protocol.FishingShopType.FISHING_SCORE_SHOP;
						break;
					case 2:
						fishingShopType = global::com.quareno.got.protocol.FishingShopType.FISH_BAIT_SHOP;
						break;
					default:
						P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.FishingShopType), num2);
						break;
					}
					// The decoded value goes onto the message and into the local. If field 1
					// repeats on the wire, each occurrence overwrites the previous one, so the
					// last one wins.
					fishingShopType = (P_0.type = fishingShopType);
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopBuyRequest fishingShopBuyRequest = new global::com.quareno.got.protocol.FishingShopBuyRequest();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopBuyRequest, P_1);
						P_0 = fishingShopBuyRequest;
					}
					int num3 = P_1.ReadInt32();
					P_0.bagOrder = num3;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopBuyRequest fishingShopBuyRequest = new global::com.quareno.got.protocol.FishingShopBuyRequest();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopBuyRequest, P_1);
						P_0 = fishingShopBuyRequest;
					}
					int num4 = P_1.ReadInt32();
					P_0.buyTimes = num4;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopBuyRequest fishingShopBuyRequest = new global::com.quareno.got.protocol.FishingShopBuyRequest();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopBuyRequest, P_1);
						P_0 = fishingShopBuyRequest;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.FishingShopBuyRequest fishingShopBuyRequest = new global::com.quareno.got.protocol.FishingShopBuyRequest();
				global::ProtoBuf.ProtoReader.NoteObject(fishingShopBuyRequest, P_1);
				P_0 = fishingShopBuyRequest;
			}
			return P_0;
		}
		
		/// <summary>
		/// Field 1 is left out when type equals FISHING_SCORE_SHOP, so a reader sees no field 1 and
		/// keeps whatever type its instance already holds. FISH_BAIT_SHOP is written as header 0x08
		/// followed by 0x02.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FishingShopBuyResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.FishingShopBuyResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FishingShopBuyResponse), P_0.GetType());
			}
			global::com.quareno.got.protocol.FishingShopType fishingShopType = P_0.type;
			if (fishingShopType != global::com.quareno.got.protocol.FishingShopType.FISHING_SCORE_SHOP)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				switch (fishingShopType)
				{
				case global::com.quareno.got.protocol.FishingShopType.FISHING_SCORE_SHOP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case global::com.quareno.got.protocol.FishingShopType.FISH_BAIT_SHOP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, fishingShopType);
					break;
				}
			}
			// The nested bag info is field 2, written length-delimited. StartSubItem and
			// EndSubItem frame the body that the bag's own Write produces with its length prefix.
			// A null info writes nothing for field 2.
			global::com.quareno.got.protocol.FishingShopBagInfo fishingShopBagInfo = P_0.info;
			if (fishingShopBagInfo != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fishingShopBagInfo, P_1);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(fishingShopBagInfo, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		/// <summary>
		/// Decodes a buy response with field 1 as the shop type and field 2 as a nested bag info.
		/// Like the other readers, it merges into P_0 when given and creates an instance otherwise.
		/// </summary>
		private static global::com.quareno.got.protocol.FishingShopBuyResponse Read(global::com.quareno.got.protocol.FishingShopBuyResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			global::com.quareno.got.protocol.FishingShopType fishingShopType = (global::com.quareno.got.protocol.FishingShopType)0;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopBuyResponse fishingShopBuyResponse = new global::com.quareno.got.protocol.FishingShopBuyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopBuyResponse, P_1);
						P_0 = fishingShopBuyResponse;
					}
					int num2 = P_1.ReadInt32();
					switch (num2)
					{
					case 1:
						fishingShopType = global::com.quareno.got.protocol.FishingShopType.FISHING_SCORE_SHOP;
						break;
					case 2:
						fishingShopType = global::com.quareno.got.protocol.FishingShopType.FISH_BAIT_SHOP;
						break;
					default:
						P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.FishingShopType), num2);
						break;
					}
					fishingShopType = (P_0.type = fishingShopType);
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopBuyResponse fishingShopBuyResponse = new global::com.quareno.got.protocol.FishingShopBuyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopBuyResponse, P_1);
						P_0 = fishingShopBuyResponse;
					}
					// The existing info, possibly null, is passed in so the nested fields merge
					// into it. If field 2 appears twice, the second occurrence updates the same
					// object rather than replacing it.
					global::com.quareno.got.protocol.FishingShopBagInfo value = P_0.info;
					// StartSubItem reads the length prefix and limits the nested Read to that
					// span. EndSubItem then returns the reader to the outer message.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					global::com.quareno.got.protocol.FishingShopBagInfo fishingShopBagInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(value, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					global::com.quareno.got.protocol.FishingShopBagInfo fishingShopBagInfo2 = fishingShopBagInfo;
					// The bag Read above builds an instance whenever it is handed null. This
					// assignment is what attaches that new info to a response whose info was null.
					if (fishingShopBagInfo2 != null)
					{
						P_0.info = fishingShopBagInfo2;
					}
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopBuyResponse fishingShopBuyResponse = new global::com.quareno.got.protocol.FishingShopBuyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopBuyResponse, P_1);
						P_0 = fishingShopBuyResponse;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.FishingShopBuyResponse fishingShopBuyResponse = new global::com.quareno.got.protocol.FishingShopBuyResponse();
				global::ProtoBuf.ProtoReader.NoteObject(fishingShopBuyResponse, P_1);
				P_0 = fishingShopBuyResponse;
			}
			return P_0;
		}
		
		/// <summary>
		/// Field 1 follows the same default-skipping rule as the buy response. Field 2 is repeated:
		/// one length-delimited bag record per list element, in list order and each with its own
		/// header, so a list of three bags yields three field-2 records.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FishingShopInfo P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.FishingShopInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FishingShopInfo), P_0.GetType());
			}
			global::com.quareno.got.protocol.FishingShopType fishingShopType = P_0.type;
			if (fishingShopType != global::com.quareno.got.protocol.FishingShopType.FISHING_SCORE_SHOP)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				switch (fishingShopType)
				{
				case global::com.quareno.got.protocol.FishingShopType.FISHING_SCORE_SHOP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case global::com.quareno.got.protocol.FishingShopType.FISH_BAIT_SHOP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, fishingShopType);
					break;
				}
			}
			// A null list and an empty list both produce no field 2, so a reader cannot tell the
			// two apart.
			System.Collections.Generic.List<global::com.quareno.got.protocol.FishingShopBagInfo> bagInfo = P_0.bagInfo;
			if (bagInfo != null)
			{
				foreach (global::com.quareno.got.protocol.FishingShopBagInfo item in bagInfo)
				{
					// The wire type is String because each entry is a length-delimited nested
					// message, not a scalar.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		/// <summary>
		/// Decodes shop info. Field 1 is the enum mapped from wire numbers 1 and 2, and field 2 is
		/// a run of nested bag entries. Unknown fields go to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.FishingShopInfo Read(global::com.quareno.got.protocol.FishingShopInfo P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			global::com.quareno.got.protocol.FishingShopType fishingShopType = (global::com.quareno.got.protocol.FishingShopType)0;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopInfo fishingShopInfo = new global::com.quareno.got.protocol.FishingShopInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopInfo, P_1);
						P_0 = fishingShopInfo;
					}
					int num2 = P_1.ReadInt32();
					switch (num2)
					{
					case 1:
						fishingShopType = global::com.quareno.got.protocol.FishingShopType.FISHING_SCORE_SHOP;
						break;
					case 2:
						fishingShopType = global::com.quareno.got.protocol.FishingShopType.FISH_BAIT_SHOP;
						break;
					default:
						P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.FishingShopType), num2);
						break;
					}
					fishingShopType = (P_0.type = fishingShopType);
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopInfo fishingShopInfo = new global::com.quareno.got.protocol.FishingShopInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopInfo, P_1);
						P_0 = fishingShopInfo;
					}
					System.Collections.Generic.List<global::com.quareno.got.protocol.FishingShopBagInfo> List = P_0.bagInfo;
					if (List == null)
					{
						List = new System.Collections.Generic.List<global::com.quareno.got.protocol.FishingShopBagInfo>();
					}
					// FieldNumber is captured so the loop can keep consuming consecutive entries
					// of the same field. TryReadFieldHeader consumes the next header only when it
					// carries this number; otherwise it leaves the header for the outer
					// ReadFieldHeader. For three back-to-back field-2 records, the do-while runs
					// three times within one visit to this case.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						System.Collections.Generic.List<global::com.quareno.got.protocol.FishingShopBagInfo> target = List;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Each element is decoded from null, so it is a fresh instance rather than
						// a merge into an existing list entry.
						global::com.quareno.got.protocol.FishingShopBagInfo value = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.FishingShopBagInfo)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						target.Add(value);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingShopInfo fishingShopInfo = new global::com.quareno.got.protocol.FishingShopInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingShopInfo, P_1);
						P_0 = fishingShopInfo;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.FishingShopInfo fishingShopInfo = new global::com.quareno.got.protocol.FishingShopInfo();
				global::ProtoBuf.ProtoReader.NoteObject(fishingShopInfo, P_1);
				P_0 = fishingShopInfo;
			}
			return P_0;
		}
		
		/// <summary>
		/// Writes a standalone FishingShopType as field 1, using the same name-to-number mapping as
		/// inside the messages. An unknown value throws through ThrowEnumException after the header
		/// is written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FishingShopType P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (P_0)
			{
			case global::com.quareno.got.protocol.FishingShopType.FISHING_SCORE_SHOP:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				return;
			case global::com.quareno.got.protocol.FishingShopType.FISH_BAIT_SHOP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				return;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
				return;
			}
		}
		
		/// <summary>
		/// P_0 is not consulted; the result comes only from the varint read, where 1 gives
		/// FISHING_SCORE_SHOP and 2 gives FISH_BAIT_SHOP. For any other number ThrowEnumException
		/// raises an exception, so the trailing return of the zero value is not reached in that
		/// case.
		/// </summary>
		private static global::com.quareno.got.protocol.FishingShopType Read(global::com.quareno.got.protocol.FishingShopType P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num = P_1.ReadInt32();
			switch (num)
			{
			case 1:
				return global::com.quareno.got.protocol.FishingShopType.FISHING_SCORE_SHOP;
			case 2:
				return global::com.quareno.got.protocol.FishingShopType.FISH_BAIT_SHOP;
			default:
				P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.FishingShopType), num);
				return (global::com.quareno.got.protocol.FishingShopType)0;
			}
		}
		
		/// <summary>
		/// Writes a standalone FishingStatus as field 1, mapping FISHING_PROCESSING, FISHING_FINISH
		/// and FISHING_RECEIVED to wire numbers 1, 2 and 3.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FishingStatus P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (P_0)
			{
			case global::com.quareno.got.protocol.FishingStatus.FISHING_PROCESSING:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				return;
			case global::com.quareno.got.protocol.FishingStatus.FISHING_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				return;
			case global::com.quareno.got.protocol.FishingStatus.FISHING_RECEIVED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
				return;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
				return;
			}
		}
		
		/// <summary>
		/// Reverses the status mapping: wire 1, 2 and 3 become the three members, and any other
		/// number raises the enum exception instead of returning a value. P_0 plays no part.
		/// </summary>
		private static global::com.quareno.got.protocol.FishingStatus Read(global::com.quareno.got.protocol.FishingStatus P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num = P_1.ReadInt32();
			switch (num)
			{
			case 1:
				return global::com.quareno.got.protocol.FishingStatus.FISHING_PROCESSING;
			case 2:
				return global::com.quareno.got.protocol.FishingStatus.FISHING_FINISH;
			case 3:
				return global::com.quareno.got.protocol.FishingStatus.FISHING_RECEIVED;
			default:
				P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.FishingStatus), num);
				return (global::com.quareno.got.protocol.FishingStatus)0;
			}
		}
		
		/// <summary>
		/// Omits each field that holds its default: taskId 0, process 0 and status
		/// FISHING_PROCESSING produce no bytes, so a detail holding only those values encodes as an
		/// empty body. For example, taskId 7, process 0 and status FISHING_FINISH encode as 08 07
		/// 18 02.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FishingTaskDetailInfo P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.FishingTaskDetailInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FishingTaskDetailInfo), P_0.GetType());
			}
			int taskId = P_0.taskId;
			if (taskId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(taskId, P_1);
			}
			// process is 64-bit and written with WriteInt64, so values beyond the int32 range
			// survive. The matching Read uses ReadInt64.
			long process = P_0.process;
			if (process != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(process, P_1);
			}
			global::com.quareno.got.protocol.FishingStatus fishingStatus = P_0.taskStatus;
			// A reader that sees no field 3 keeps the status already on its instance.
			if (fishingStatus != global::com.quareno.got.protocol.FishingStatus.FISHING_PROCESSING)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				switch (fishingStatus)
				{
				case global::com.quareno.got.protocol.FishingStatus.FISHING_PROCESSING:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case global::com.quareno.got.protocol.FishingStatus.FISHING_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				case global::com.quareno.got.protocol.FishingStatus.FISHING_RECEIVED:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, fishingStatus);
					break;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		/// <summary>
		/// Decodes a task detail with field 1 taskId, field 2 process read as int64, and field 3
		/// status mapped from wire numbers 1 to 3. It merges into P_0 when given, and unknown
		/// fields go to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.FishingTaskDetailInfo Read(global::com.quareno.got.protocol.FishingTaskDetailInfo P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			global::com.quareno.got.protocol.FishingStatus fishingStatus = (global::com.quareno.got.protocol.FishingStatus)0;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingTaskDetailInfo fishingTaskDetailInfo = new global::com.quareno.got.protocol.FishingTaskDetailInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingTaskDetailInfo, P_1);
						P_0 = fishingTaskDetailInfo;
					}
					int num2 = P_1.ReadInt32();
					P_0.taskId = num2;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingTaskDetailInfo fishingTaskDetailInfo = new global::com.quareno.got.protocol.FishingTaskDetailInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingTaskDetailInfo, P_1);
						P_0 = fishingTaskDetailInfo;
					}
					long num3 = P_1.ReadInt64();
					P_0.process = num3;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingTaskDetailInfo fishingTaskDetailInfo = new global::com.quareno.got.protocol.FishingTaskDetailInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingTaskDetailInfo, P_1);
						P_0 = fishingTaskDetailInfo;
					}
					// A status number outside 1 to 3 raises the enum exception, so taskStatus only
					// ever receives one of the three mapped members.
					int num4 = P_1.ReadInt32();
					switch (num4)
					{
					case 1:
						fishingStatus = global::com.quareno.got.protocol.FishingStatus.FISHING_PROCESSING;
						break;
					case 2:
						fishingStatus = global::com.quareno.got.protocol.FishingStatus.FISHING_FINISH;
						break;
					case 3:
						fishingStatus = global::com.quareno.got.protocol.FishingStatus.FISHING_RECEIVED;
						break;
					default:
						P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.FishingStatus), num4);
						break;
					}
					fishingStatus = (P_0.taskStatus = fishingStatus);
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingTaskDetailInfo fishingTaskDetailInfo = new global::com.quareno.got.protocol.FishingTaskDetailInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingTaskDetailInfo, P_1);
						P_0 = fishingTaskDetailInfo;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.FishingTaskDetailInfo fishingTaskDetailInfo = new global::com.quareno.got.protocol.FishingTaskDetailInfo();
				global::ProtoBuf.ProtoReader.NoteObject(fishingTaskDetailInfo, P_1);
				P_0 = fishingTaskDetailInfo;
			}
			return P_0;
		}
		
		/// <summary>
		/// Encodes a task group. Field 1 type is skipped when it is FISHING_EVERY_DAY_TASK, and
		/// FISHING_CURRENT_PERIOD_TASK goes out as 2. Field 2 resetTime is skipped when it is 0.
		/// Field 3 holds one length-delimited detail record per list entry.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FishingTaskInfo P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.FishingTaskInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FishingTaskInfo), P_0.GetType());
			}
			global::com.quareno.got.protocol.FishingTaskType fishingTaskType = P_0.type;
			if (fishingTaskType != global::com.quareno.got.protocol.FishingTaskType.FISHING_EVERY_DAY_TASK)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				switch (fishingTaskType)
				{
				case global::com.quareno.got.protocol.FishingTaskType.FISHING_EVERY_DAY_TASK:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case global::com.quareno.got.protocol.FishingTaskType.FISHING_CURRENT_PERIOD_TASK:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, fishingTaskType);
					break;
				}
			}
			// resetTime is a 64-bit value written as a varint, so a large value takes more bytes
			// but keeps full precision.
			long resetTime = P_0.resetTime;
			if (resetTime != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(resetTime, P_1);
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.FishingTaskDetailInfo> info = P_0.info;
			if (info != null)
			{
				foreach (global::com.quareno.got.protocol.FishingTaskDetailInfo item in info)
				{
					// Each detail gets its own field-3 header and length-delimited body, written
					// by the detail Write overload above.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		/// <summary>
		/// Decodes a task group: the type enum from field 1, resetTime as int64 from field 2, and a
		/// run of nested details from field 3. Unknown fields are kept as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.FishingTaskInfo Read(global::com.quareno.got.protocol.FishingTaskInfo P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			global::com.quareno.got.protocol.FishingTaskType fishingTaskType = (global::com.quareno.got.protocol.FishingTaskType)0;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingTaskInfo fishingTaskInfo = new global::com.quareno.got.protocol.FishingTaskInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingTaskInfo, P_1);
						P_0 = fishingTaskInfo;
					}
					int num2 = P_1.ReadInt32();
					switch (num2)
					{
					case 1:
						fishingTaskType = global::com.quareno.got.protocol.FishingTaskType.FISHING_EVERY_DAY_TASK;
						break;
					case 2:
						fishingTaskType = global::com.quareno.got.protocol.FishingTaskType.FISHING_CURRENT_PERIOD_TASK;
						break;
					default:
						P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.FishingTaskType), num2);
						break;
					}
					fishingTaskType = (P_0.type = fishingTaskType);
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingTaskInfo fishingTaskInfo = new global::com.quareno.got.protocol.FishingTaskInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingTaskInfo, P_1);
						P_0 = fishingTaskInfo;
					}
					long num3 = P_1.ReadInt64();
					P_0.resetTime = num3;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingTaskInfo fishingTaskInfo = new global::com.quareno.got.protocol.FishingTaskInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingTaskInfo, P_1);
						P_0 = fishingTaskInfo;
					}
					System.Collections.Generic.List<global::com.quareno.got.protocol.FishingTaskDetailInfo> List = P_0.info;
					if (List == null)
					{
						List = new System.Collections.Generic.List<global::com.quareno.got.protocol.FishingTaskDetailInfo>();
					}
					// As in the shop-info reader, consecutive field-3 records are consumed in one
					// pass. TryReadFieldHeader stops at the first header with a different number.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						System.Collections.Generic.List<global::com.quareno.got.protocol.FishingTaskDetailInfo> target = List;
						// Each detail is read from null inside its own sub-item span, so every
						// list element is a new object.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						global::com.quareno.got.protocol.FishingTaskDetailInfo value = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.FishingTaskDetailInfo)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						target.Add(value);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FishingTaskInfo fishingTaskInfo = new global::com.quareno.got.protocol.FishingTaskInfo();
						global::ProtoBuf.ProtoReader.NoteObject(fishingTaskInfo, P_1);
						P_0 = fishingTaskInfo;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.FishingTaskInfo fishingTaskInfo = new global::com.quareno.got.protocol.FishingTaskInfo();
				global::ProtoBuf.ProtoReader.NoteObject(fishingTaskInfo, P_1);
				P_0 = fishingTaskInfo;
			}
			return P_0;
		}
		
		/// <summary>
		/// Writes a standalone FishingTaskType as field 1, mapping FISHING_EVERY_DAY_TASK to 1 and
		/// FISHING_CURRENT_PERIOD_TASK to 2. Other values throw after the header.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FishingTaskType P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (P_0)
			{
			case global::com.quareno.got.protocol.FishingTaskType.FISHING_EVERY_DAY_TASK:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				return;
			case global::com.quareno.got.protocol.FishingTaskType.FISHING_CURRENT_PERIOD_TASK:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				return;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
				return;
			}
		}
		
		/// <summary>
		/// Maps wire 1 and 2 back to the two task types. Any other number raises the enum
		/// exception, and P_0 is ignored.
		/// </summary>
		private static global::com.quareno.got.protocol.FishingTaskType Read(global::com.quareno.got.protocol.FishingTaskType P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num = P_1.ReadInt32();
			switch (num)
			{
			case 1:
				return global::com.quareno.got.protocol.FishingTaskType.FISHING_EVERY_DAY_TASK;
			case 2:
				return global::com.quareno.got.protocol.FishingTaskType.FISHING_CURRENT_PERIOD_TASK;
			default:
				P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.FishingTaskType), num);
				return (global::com.quareno.got.protocol.FishingTaskType)0;
			}
		}
		
		/// <summary>
		/// msgId is written as a UTF-8 length-delimited string only when non-null. An empty string
		/// still writes header 0x0A and length 0x00. Each msgParam entry becomes its own field-2
		/// string record, in list order.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FixedMsg P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.FixedMsg))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FixedMsg), P_0.GetType());
			}
			string msgId = P_0.msgId;
			if (msgId != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.ProtoWriter.WriteString(msgId, P_1);
			}
			System.Collections.Generic.List<string> msgParam = P_0.msgParam;
			if (msgParam != null)
			{
				foreach (string current in msgParam)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.ProtoWriter.WriteString(current, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		/// <summary>
		/// Decodes a fixed message: field 1 is msgId and each field-2 record is one parameter
		/// string. It merges into P_0 when given.
		/// </summary>
		private static global::com.quareno.got.protocol.FixedMsg Read(global::com.quareno.got.protocol.FixedMsg P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FixedMsg fixedMsg = new global::com.quareno.got.protocol.FixedMsg();
						global::ProtoBuf.ProtoReader.NoteObject(fixedMsg, P_1);
						P_0 = fixedMsg;
					}
					string text = P_1.ReadString();
					// Only a non-null string replaces msgId, so an existing value is not cleared
					// through this path.
					if (text != null)
					{
						P_0.msgId = text;
					}
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FixedMsg fixedMsg = new global::com.quareno.got.protocol.FixedMsg();
						global::ProtoBuf.ProtoReader.NoteObject(fixedMsg, P_1);
						P_0 = fixedMsg;
					}
					System.Collections.Generic.List<string> text2 = P_0.msgParam;
					if (text2 == null)
					{
						text2 = new System.Collections.Generic.List<string>();
					}
					// Consecutive field-2 strings are collected in one pass. A field 2 that
					// appears again after some other field is handled by a later visit to this
					// case.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						text2.Add(P_1.ReadString());
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FixedMsg fixedMsg = new global::com.quareno.got.protocol.FixedMsg();
						global::ProtoBuf.ProtoReader.NoteObject(fixedMsg, P_1);
						P_0 = fixedMsg;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.FixedMsg fixedMsg = new global::com.quareno.got.protocol.FixedMsg();
				global::ProtoBuf.ProtoReader.NoteObject(fixedMsg, P_1);
				P_0 = fixedMsg;
			}
			return P_0;
		}
		
		/// <summary>
		/// Writes each activity id unpacked, with its own Variant header for field 1. For example,
		/// ids 5 and 7 become 08 05 08 07. A null list writes no field 1.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FlushActivityRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.FlushActivityRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FlushActivityRequest), P_0.GetType());
			}
			System.Collections.Generic.List<int> activityId = P_0.activityId;
			if (activityId != null)
			{
				foreach (int current in activityId)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt32(current, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		/// <summary>
		/// Decodes the request's activity ids. Both the unpacked form this type's Write produces
		/// and the packed form are accepted for field 1.
		/// </summary>
		private static global::com.quareno.got.protocol.FlushActivityRequest Read(global::com.quareno.got.protocol.FlushActivityRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FlushActivityRequest newRequest = new global::com.quareno.got.protocol.FlushActivityRequest();
						global::ProtoBuf.ProtoReader.NoteObject(newRequest, P_1);
						P_0 = newRequest;
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FlushActivityRequest flushActivityRequest = new global::com.quareno.got.protocol.FlushActivityRequest();
						global::ProtoBuf.ProtoReader.NoteObject(flushActivityRequest, P_1);
						P_0 = flushActivityRequest;
					}
					System.Collections.Generic.List<int> List = P_0.activityId;
					if (List == null)
					{
						List = new System.Collections.Generic.List<int>();
					}
					// Wire type String on field 1 marks the packed form: one length prefix
					// followed by back-to-back varints. For example, 0A 03 03 AC 02 yields the
					// values 3 and 300. HasSubValue keeps the loop going until the sub-item's
					// bytes are used up.
					if (P_1.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
						{
							List.Add(P_1.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					}
					else
					{
						// Otherwise each value carries its own Variant header, and consecutive
						// ones are read in this loop until a header with another number appears.
						int fieldNumber = P_1.FieldNumber;
						do
						{
							List.Add(P_1.ReadInt32());
						}
						while (P_1.TryReadFieldHeader(fieldNumber));
					}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.FlushActivityRequest flushActivityRequest = new global::com.quareno.got.protocol.FlushActivityRequest();
				global::ProtoBuf.ProtoReader.NoteObject(flushActivityRequest, P_1);
				P_0 = flushActivityRequest;
			}
			return P_0;
		}
		
		/// <summary>
		/// Writes each ActivityInfo as its own length-delimited field-1 record, using the
		/// ActivityInfo Write overload for the body. A null list writes only the extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FlushActivityResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.FlushActivityResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FlushActivityResponse), P_0.GetType());
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.ActivityInfo> activities = P_0.activities;
			if (activities != null)
			{
				foreach (global::com.quareno.got.protocol.ActivityInfo current in activities)
				{
					// Field 1 uses wire type String because each activity is a nested message
					// framed by a length prefix.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		/// <summary>
		/// Decodes the activity list. Only field 1 is known, and every other number is kept as
		/// extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.FlushActivityResponse Read(global::com.quareno.got.protocol.FlushActivityResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FlushActivityResponse flushActivityResponse = new global::com.quareno.got.protocol.FlushActivityResponse();
						global::ProtoBuf.ProtoReader.NoteObject(flushActivityResponse, P_1);
						P_0 = flushActivityResponse;
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.FlushActivityResponse flushActivityResponse = new global::com.quareno.got.protocol.FlushActivityResponse();
						global::ProtoBuf.ProtoReader.NoteObject(flushActivityResponse, P_1);
						P_0 = flushActivityResponse;
					}
					System.Collections.Generic.List<global::com.quareno.got.protocol.ActivityInfo> List = P_0.activities;
					if (List == null)
					{
						List = new System.Collections.Generic.List<global::com.quareno.got.protocol.ActivityInfo>();
					}
					int fieldNumber = P_1.FieldNumber;
					do
					{
						// Each activity is read from null within its sub-item span, so the list
						// gains a fresh object per record. Consecutive field-1 records are
						// consumed in this one do-while pass.
						System.Collections.Generic.List<global::com.quareno.got.protocol.ActivityInfo> target = List;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						global::com.quareno.got.protocol.ActivityInfo value = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.ActivityInfo)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						target.Add(value);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.FlushActivityResponse flushActivityResponse = new global::com.quareno.got.protocol.FlushActivityResponse();
				global::ProtoBuf.ProtoReader.NoteObject(flushActivityResponse, P_1);
				P_0 = flushActivityResponse;
			}
			return P_0;
		}
	}
}
