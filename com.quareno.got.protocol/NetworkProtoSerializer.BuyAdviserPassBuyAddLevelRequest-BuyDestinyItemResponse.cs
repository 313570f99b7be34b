/*
 * Serializes and deserializes a set of purchase-related request and response messages in the
 * protobuf wire format, with one static Write and one static Read overload per message type. Each
 * Write checks that the object is exactly the declared type, emits its known fields in ascending
 * field-number order as varints, and then appends any preserved unknown fields. Each Read loops
 * over field headers in whatever order they arrive and creates the message lazily on the first
 * field. Unrecognised fields are kept as extension data so they survive a later Write. The Write
 * and Read for a type must agree on field numbers and value mappings, and so must the remote peer.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Decodes a BuyAdviserPassBuyAddLevelRequest, merging into the given instance when it is
		/// non-null: only fields present on the wire are overwritten, and the rest keep their
		/// current values. If a field number appears twice, the later value wins because each
		/// occurrence simply reassigns the field.
		/// </summary>
		private static BuyAdviserPassBuyAddLevelRequest Read(BuyAdviserPassBuyAddLevelRequest message, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns the next field number, or zero at the end of the message or
			// group, which ends the loop; the reader has already consumed the tag, so each branch
			// must read or skip exactly one value.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						// The instance is created only when the first field arrives, so a caller
						// passing null gets a new object, and a caller passing an existing object
						// has it filled in place.
						if (message == null)
						{
							BuyAdviserPassBuyAddLevelRequest buyAdviserPassBuyAddLevelRequest = new BuyAdviserPassBuyAddLevelRequest();
							// Registers the new instance with the reader before any field is
							// assigned, so reference-tracked object graphs that point back to this
							// message can resolve it.
							ProtoReader.NoteObject(buyAdviserPassBuyAddLevelRequest, reader);
							message = buyAdviserPassBuyAddLevelRequest;
						}
						// Unknown field numbers are not dropped: the raw field is stored on the
						// message and written back by AppendExtensionData on a later Write, so
						// fields added by a newer peer survive a round trip.
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							BuyAdviserPassBuyAddLevelRequest buyAdviserPassBuyAddLevelRequest2 = new BuyAdviserPassBuyAddLevelRequest();
							ProtoReader.NoteObject(buyAdviserPassBuyAddLevelRequest2, reader);
							message = buyAdviserPassBuyAddLevelRequest2;
						}
						// Field 2 is a varint; for example bytes 10 05 set addLevel to 5.
						message.addLevel = reader.ReadInt32();
					}
				}
				else
				{
					if (message == null)
					{
						BuyAdviserPassBuyAddLevelRequest buyAdviserPassBuyAddLevelRequest3 = new BuyAdviserPassBuyAddLevelRequest();
						ProtoReader.NoteObject(buyAdviserPassBuyAddLevelRequest3, reader);
						message = buyAdviserPassBuyAddLevelRequest3;
					}
					// Field 1 is a varint; for example bytes 08 03 set poolGroup to 3.
					message.poolGroup = reader.ReadInt32();
				}
			}
			// Empty input, or a null message with no fields at all, still yields a fresh instance,
			// so this method never returns null.
			if (message == null)
			{
				BuyAdviserPassBuyAddLevelRequest buyAdviserPassBuyAddLevelRequest4 = new BuyAdviserPassBuyAddLevelRequest();
				ProtoReader.NoteObject(buyAdviserPassBuyAddLevelRequest4, reader);
				message = buyAdviserPassBuyAddLevelRequest4;
			}
			return message;
		}
		/// <summary>
		/// Encodes BuyAdviserPassBuyAddLevelResponse, writing each of its three int fields only
		/// when it is non-zero, so a decoder on the other side sees 0 as the default for any field
		/// that is absent.
		/// </summary>
		private static void Write(BuyAdviserPassBuyAddLevelResponse message, ProtoWriter writer)
		{
			// Only the exact type is accepted; a derived instance throws instead of being written
			// with the base layout, which would silently drop its extra members.
			if (message.GetType() != typeof(BuyAdviserPassBuyAddLevelResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyAdviserPassBuyAddLevelResponse), message.GetType());
			}
			int num = message.poolGroup;
			// Zero is omitted. For example poolGroup 0, addLevel 5 and curLevel 7 produce only 10
			// 05 18 07, and reading that back leaves poolGroup at 0, or at its earlier value when
			// merging into an existing instance.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = message.addLevel;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			int num3 = message.curLevel;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
			// Preserved unknown fields go after the known ones, so the output contains everything
			// that was read even if this code does not understand it.
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes BuyAdviserPassBuyAddLevelResponse using the same merge rules as the request
		/// reader, with a third branch for curLevel; fields can arrive in any order.
		/// </summary>
		private static BuyAdviserPassBuyAddLevelResponse Read(BuyAdviserPassBuyAddLevelResponse message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (message == null)
							{
								BuyAdviserPassBuyAddLevelResponse buyAdviserPassBuyAddLevelResponse = new BuyAdviserPassBuyAddLevelResponse();
								ProtoReader.NoteObject(buyAdviserPassBuyAddLevelResponse, reader);
								message = buyAdviserPassBuyAddLevelResponse;
							}
							reader.AppendExtensionData(message);
						}
						else
						{
							if (message == null)
							{
								BuyAdviserPassBuyAddLevelResponse buyAdviserPassBuyAddLevelResponse2 = new BuyAdviserPassBuyAddLevelResponse();
								ProtoReader.NoteObject(buyAdviserPassBuyAddLevelResponse2, reader);
								message = buyAdviserPassBuyAddLevelResponse2;
							}
							// Field 3 is a varint; for example bytes 18 07 set curLevel to 7.
							message.curLevel = reader.ReadInt32();
						}
					}
					else
					{
						if (message == null)
						{
							BuyAdviserPassBuyAddLevelResponse buyAdviserPassBuyAddLevelResponse3 = new BuyAdviserPassBuyAddLevelResponse();
							ProtoReader.NoteObject(buyAdviserPassBuyAddLevelResponse3, reader);
							message = buyAdviserPassBuyAddLevelResponse3;
						}
						message.addLevel = reader.ReadInt32();
					}
				}
				else
				{
					if (message == null)
					{
						BuyAdviserPassBuyAddLevelResponse buyAdviserPassBuyAddLevelResponse4 = new BuyAdviserPassBuyAddLevelResponse();
						ProtoReader.NoteObject(buyAdviserPassBuyAddLevelResponse4, reader);
						message = buyAdviserPassBuyAddLevelResponse4;
					}
					message.poolGroup = reader.ReadInt32();
				}
			}
			// A message with no fields decodes to an instance whose fields are all zero.
			if (message == null)
			{
				BuyAdviserPassBuyAddLevelResponse buyAdviserPassBuyAddLevelResponse5 = new BuyAdviserPassBuyAddLevelResponse();
				ProtoReader.NoteObject(buyAdviserPassBuyAddLevelResponse5, reader);
				message = buyAdviserPassBuyAddLevelResponse5;
			}
			return message;
		}
		/// <summary>
		/// Encodes BuyAdviserPassInvitationRequest, whose only known field is poolGroup. When
		/// poolGroup is 0 and there is no extension data, nothing is written and the encoded
		/// message is zero bytes long.
		/// </summary>
		private static void Write(BuyAdviserPassInvitationRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(BuyAdviserPassInvitationRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyAdviserPassInvitationRequest), message.GetType());
			}
			int num = message.poolGroup;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes BuyAdviserPassInvitationRequest; any field other than 1 is kept as extension
		/// data, and an empty body gives an instance with poolGroup 0.
		/// </summary>
		private static BuyAdviserPassInvitationRequest Read(BuyAdviserPassInvitationRequest message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (message == null)
					{
						BuyAdviserPassInvitationRequest buyAdviserPassInvitationRequest = new BuyAdviserPassInvitationRequest();
						ProtoReader.NoteObject(buyAdviserPassInvitationRequest, reader);
						message = buyAdviserPassInvitationRequest;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						BuyAdviserPassInvitationRequest buyAdviserPassInvitationRequest2 = new BuyAdviserPassInvitationRequest();
						ProtoReader.NoteObject(buyAdviserPassInvitationRequest2, reader);
						message = buyAdviserPassInvitationRequest2;
					}
					message.poolGroup = reader.ReadInt32();
				}
			}
			if (message == null)
			{
				BuyAdviserPassInvitationRequest buyAdviserPassInvitationRequest3 = new BuyAdviserPassInvitationRequest();
				ProtoReader.NoteObject(buyAdviserPassInvitationRequest3, reader);
				message = buyAdviserPassInvitationRequest3;
			}
			return message;
		}
		/// <summary>
		/// Encodes BuyAdviserPassInvitationResponse with the same layout as the invitation request:
		/// a single field 1, omitted when zero.
		/// </summary>
		private static void Write(BuyAdviserPassInvitationResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(BuyAdviserPassInvitationResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyAdviserPassInvitationResponse), message.GetType());
			}
			int num = message.poolGroup;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes BuyAdviserPassInvitationResponse; only field 1 is mapped to poolGroup, and every
		/// other field number is stored as extension data.
		/// </summary>
		private static BuyAdviserPassInvitationResponse Read(BuyAdviserPassInvitationResponse message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (message == null)
					{
						BuyAdviserPassInvitationResponse buyAdviserPassInvitationResponse = new BuyAdviserPassInvitationResponse();
						ProtoReader.NoteObject(buyAdviserPassInvitationResponse, reader);
						message = buyAdviserPassInvitationResponse;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						BuyAdviserPassInvitationResponse buyAdviserPassInvitationResponse2 = new BuyAdviserPassInvitationResponse();
						ProtoReader.NoteObject(buyAdviserPassInvitationResponse2, reader);
						message = buyAdviserPassInvitationResponse2;
					}
					message.poolGroup = reader.ReadInt32();
				}
			}
			if (message == null)
			{
				BuyAdviserPassInvitationResponse buyAdviserPassInvitationResponse3 = new BuyAdviserPassInvitationResponse();
				ProtoReader.NoteObject(buyAdviserPassInvitationResponse3, reader);
				message = buyAdviserPassInvitationResponse3;
			}
			return message;
		}
		/// <summary>
		/// Encodes BuyBaseGiftRequest. Field 1 is always written, even for a value that would map
		/// to zero, because the enum has no omit-when-default check here.
		/// </summary>
		private static void Write(BuyBaseGiftRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(BuyBaseGiftRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyBaseGiftRequest), message.GetType());
			}
			BaseGift baseGift = message.gift;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Enum members are translated to explicit wire numbers rather than cast, so the wire
			// value does not depend on the member's numeric value in C#: LIMIT_TIME becomes 1,
			// FOREVER 2 and ONE_DAY 3. For example FOREVER encodes as 08 02.
			switch (baseGift)
			{
			case BaseGift.BUILDING_QUEUE_LIMIT_TIME:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case BaseGift.BUILDING_QUEUE_FOREVER:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case BaseGift.BUILDING_QUEUE_ONE_DAY:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				// Any BaseGift value outside the three mapped members raises an enum exception
				// instead of writing an unmapped number.
				ProtoWriter.ThrowEnumException(writer, baseGift);
				break;
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes BuyBaseGiftRequest, turning the varint in field 1 back into a BaseGift through
		/// the inverse of the writer's 1, 2, 3 table.
		/// </summary>
		private static BuyBaseGiftRequest Read(BuyBaseGiftRequest message, ProtoReader reader)
		{
			int num;
			// This local keeps its value across loop iterations and is only used to carry the
			// decoded member to the assignment for the current field.
			BaseGift baseGift = default(BaseGift);
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (message == null)
					{
						BuyBaseGiftRequest buyBaseGiftRequest = new BuyBaseGiftRequest();
						ProtoReader.NoteObject(buyBaseGiftRequest, reader);
						message = buyBaseGiftRequest;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						BuyBaseGiftRequest buyBaseGiftRequest2 = new BuyBaseGiftRequest();
						ProtoReader.NoteObject(buyBaseGiftRequest2, reader);
						message = buyBaseGiftRequest2;
					}
					// The raw value is read as a signed 32-bit integer first and only then
					// matched; for example 3 selects BUILDING_QUEUE_ONE_DAY.
					int num2 = reader.ReadInt32();
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							if (num2 != 3)
							{
								// Any number other than 1, 2 or 3, including 0 and negative
								// values, raises an enum exception that reports the BaseGift type
								// and the offending number.
								reader.ThrowEnumException(typeof(BaseGift), num2);
							}
							else
							{
								baseGift = BaseGift.BUILDING_QUEUE_ONE_DAY;
							}
						}
						else
						{
							baseGift = BaseGift.BUILDING_QUEUE_FOREVER;
						}
					}
					else
					{
						baseGift = BaseGift.BUILDING_QUEUE_LIMIT_TIME;
					}
					// When field 1 is absent, this assignment never runs and gift keeps whatever
					// value the instance already had.
					message.gift = baseGift;
				}
			}
			if (message == null)
			{
				BuyBaseGiftRequest buyBaseGiftRequest3 = new BuyBaseGiftRequest();
				ProtoReader.NoteObject(buyBaseGiftRequest3, reader);
				message = buyBaseGiftRequest3;
			}
			return message;
		}
		/// <summary>
		/// Encodes BuyBaseGiftResponse with the same mapping as the request: field 1 always
		/// written, the three members sent as 1, 2 and 3, and any other value rejected.
		/// </summary>
		private static void Write(BuyBaseGiftResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(BuyBaseGiftResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyBaseGiftResponse), message.GetType());
			}
			BaseGift baseGift = message.gift;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (baseGift)
			{
			case BaseGift.BUILDING_QUEUE_LIMIT_TIME:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case BaseGift.BUILDING_QUEUE_FOREVER:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case BaseGift.BUILDING_QUEUE_ONE_DAY:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, baseGift);
				break;
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes BuyBaseGiftResponse with the same inverse mapping and the same exception for
		/// numbers outside 1 to 3.
		/// </summary>
		private static BuyBaseGiftResponse Read(BuyBaseGiftResponse message, ProtoReader reader)
		{
			int num;
			BaseGift baseGift = default(BaseGift);
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (message == null)
					{
						BuyBaseGiftResponse buyBaseGiftResponse = new BuyBaseGiftResponse();
						ProtoReader.NoteObject(buyBaseGiftResponse, reader);
						message = buyBaseGiftResponse;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						BuyBaseGiftResponse buyBaseGiftResponse2 = new BuyBaseGiftResponse();
						ProtoReader.NoteObject(buyBaseGiftResponse2, reader);
						message = buyBaseGiftResponse2;
					}
					int num2 = reader.ReadInt32();
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							if (num2 != 3)
							{
								reader.ThrowEnumException(typeof(BaseGift), num2);
							}
							else
							{
								baseGift = BaseGift.BUILDING_QUEUE_ONE_DAY;
							}
						}
						else
						{
							baseGift = BaseGift.BUILDING_QUEUE_FOREVER;
						}
					}
					else
					{
						baseGift = BaseGift.BUILDING_QUEUE_LIMIT_TIME;
					}
					message.gift = baseGift;
				}
			}
			if (message == null)
			{
				BuyBaseGiftResponse buyBaseGiftResponse3 = new BuyBaseGiftResponse();
				ProtoReader.NoteObject(buyBaseGiftResponse3, reader);
				message = buyBaseGiftResponse3;
			}
			return message;
		}
		/// <summary>
		/// Encodes BuyBoxRequest. Field 1 is written unconditionally, so num 0 still produces 08
		/// 00, and the peer can tell an explicit zero apart from a missing field. A negative num
		/// takes ten bytes as a varint.
		/// </summary>
		private static void Write(BuyBoxRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(BuyBoxRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyBoxRequest), message.GetType());
			}
			int num = message.num;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes BuyBoxRequest; the reader does not require field 1, so input without it leaves
		/// num at its default or current value.
		/// </summary>
		private static BuyBoxRequest Read(BuyBoxRequest message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (message == null)
					{
						BuyBoxRequest buyBoxRequest = new BuyBoxRequest();
						ProtoReader.NoteObject(buyBoxRequest, reader);
						message = buyBoxRequest;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						BuyBoxRequest buyBoxRequest2 = new BuyBoxRequest();
						ProtoReader.NoteObject(buyBoxRequest2, reader);
						message = buyBoxRequest2;
					}
					message.num = reader.ReadInt32();
				}
			}
			if (message == null)
			{
				BuyBoxRequest buyBoxRequest3 = new BuyBoxRequest();
				ProtoReader.NoteObject(buyBoxRequest3, reader);
				message = buyBoxRequest3;
			}
			return message;
		}
		/// <summary>
		/// Encodes BuyBoxResponse with both fields always present. For example status true and
		/// boxesNum 0 produce 08 01 10 00.
		/// </summary>
		private static void Write(BuyBoxResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(BuyBoxResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyBoxResponse), message.GetType());
			}
			bool status = message.status;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// A boolean is sent as a varint of 0 or 1.
			ProtoWriter.WriteBoolean(status, writer);
			int boxesNum = message.boxesNum;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(boxesNum, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes BuyBoxResponse; field 1 is read as a boolean and field 2 as an int, and every
		/// other field number is preserved as extension data.
		/// </summary>
		private static BuyBoxResponse Read(BuyBoxResponse message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (message == null)
						{
							BuyBoxResponse buyBoxResponse = new BuyBoxResponse();
							ProtoReader.NoteObject(buyBoxResponse, reader);
							message = buyBoxResponse;
						}
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							BuyBoxResponse buyBoxResponse2 = new BuyBoxResponse();
							ProtoReader.NoteObject(buyBoxResponse2, reader);
							message = buyBoxResponse2;
						}
						message.boxesNum = reader.ReadInt32();
					}
				}
				else
				{
					if (message == null)
					{
						BuyBoxResponse buyBoxResponse3 = new BuyBoxResponse();
						ProtoReader.NoteObject(buyBoxResponse3, reader);
						message = buyBoxResponse3;
					}
					// A varint of 0 decodes as false and a non-zero varint as true.
					message.status = reader.ReadBoolean();
				}
			}
			if (message == null)
			{
				BuyBoxResponse buyBoxResponse4 = new BuyBoxResponse();
				ProtoReader.NoteObject(buyBoxResponse4, reader);
				message = buyBoxResponse4;
			}
			return message;
		}
		/// <summary>
		/// Encodes BuyCommanderGuideLotteryCoinRequest with all three fields always written, in the
		/// order id, isBlack, buyNum. For example id 4, isBlack false and buyNum 2 give 08 04 10 00
		/// 18 02.
		/// </summary>
		private static void Write(BuyCommanderGuideLotteryCoinRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(BuyCommanderGuideLotteryCoinRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyCommanderGuideLotteryCoinRequest), message.GetType());
			}
			int id = message.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			bool isBlack = message.isBlack;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isBlack, writer);
			int buyNum = message.buyNum;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buyNum, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes BuyCommanderGuideLotteryCoinRequest; fields 1 and 3 are ints and field 2 is a
		/// boolean, so changing the wire type of any of them would need matching changes here and
		/// in the writer.
		/// </summary>
		private static BuyCommanderGuideLotteryCoinRequest Read(BuyCommanderGuideLotteryCoinRequest message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (message == null)
							{
								BuyCommanderGuideLotteryCoinRequest buyCommanderGuideLotteryCoinRequest = new BuyCommanderGuideLotteryCoinRequest();
								ProtoReader.NoteObject(buyCommanderGuideLotteryCoinRequest, reader);
								message = buyCommanderGuideLotteryCoinRequest;
							}
							reader.AppendExtensionData(message);
						}
						else
						{
							if (message == null)
							{
								BuyCommanderGuideLotteryCoinRequest buyCommanderGuideLotteryCoinRequest2 = new BuyCommanderGuideLotteryCoinRequest();
								ProtoReader.NoteObject(buyCommanderGuideLotteryCoinRequest2, reader);
								message = buyCommanderGuideLotteryCoinRequest2;
							}
							message.buyNum = reader.ReadInt32();
						}
					}
					else
					{
						if (message == null)
						{
							BuyCommanderGuideLotteryCoinRequest buyCommanderGuideLotteryCoinRequest3 = new BuyCommanderGuideLotteryCoinRequest();
							ProtoReader.NoteObject(buyCommanderGuideLotteryCoinRequest3, reader);
							message = buyCommanderGuideLotteryCoinRequest3;
						}
						message.isBlack = reader.ReadBoolean();
					}
				}
				else
				{
					if (message == null)
					{
						BuyCommanderGuideLotteryCoinRequest buyCommanderGuideLotteryCoinRequest4 = new BuyCommanderGuideLotteryCoinRequest();
						ProtoReader.NoteObject(buyCommanderGuideLotteryCoinRequest4, reader);
						message = buyCommanderGuideLotteryCoinRequest4;
					}
					message.id = reader.ReadInt32();
				}
			}
			if (message == null)
			{
				BuyCommanderGuideLotteryCoinRequest buyCommanderGuideLotteryCoinRequest5 = new BuyCommanderGuideLotteryCoinRequest();
				ProtoReader.NoteObject(buyCommanderGuideLotteryCoinRequest5, reader);
				message = buyCommanderGuideLotteryCoinRequest5;
			}
			return message;
		}
		/// <summary>
		/// Encodes BuyCommanderGuideLotteryCoinResponse with the same three-field layout as the
		/// request, every field written even when it is zero or false.
		/// </summary>
		private static void Write(BuyCommanderGuideLotteryCoinResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(BuyCommanderGuideLotteryCoinResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyCommanderGuideLotteryCoinResponse), message.GetType());
			}
			int id = message.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			bool isBlack = message.isBlack;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isBlack, writer);
			int buyNum = message.buyNum;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buyNum, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes BuyCommanderGuideLotteryCoinResponse by mirroring the request reader, with the
		/// same field numbers and types.
		/// </summary>
		private static BuyCommanderGuideLotteryCoinResponse Read(BuyCommanderGuideLotteryCoinResponse message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (message == null)
							{
								BuyCommanderGuideLotteryCoinResponse buyCommanderGuideLotteryCoinResponse = new BuyCommanderGuideLotteryCoinResponse();
								ProtoReader.NoteObject(buyCommanderGuideLotteryCoinResponse, reader);
								message = buyCommanderGuideLotteryCoinResponse;
							}
							reader.AppendExtensionData(message);
						}
						else
						{
							if (message == null)
							{
								BuyCommanderGuideLotteryCoinResponse buyCommanderGuideLotteryCoinResponse2 = new BuyCommanderGuideLotteryCoinResponse();
								ProtoReader.NoteObject(buyCommanderGuideLotteryCoinResponse2, reader);
								message = buyCommanderGuideLotteryCoinResponse2;
							}
							message.buyNum = reader.ReadInt32();
						}
					}
					else
					{
						if (message == null)
						{
							BuyCommanderGuideLotteryCoinResponse buyCommanderGuideLotteryCoinResponse3 = new BuyCommanderGuideLotteryCoinResponse();
							ProtoReader.NoteObject(buyCommanderGuideLotteryCoinResponse3, reader);
							message = buyCommanderGuideLotteryCoinResponse3;
						}
						message.isBlack = reader.ReadBoolean();
					}
				}
				else
				{
					if (message == null)
					{
						BuyCommanderGuideLotteryCoinResponse buyCommanderGuideLotteryCoinResponse4 = new BuyCommanderGuideLotteryCoinResponse();
						ProtoReader.NoteObject(buyCommanderGuideLotteryCoinResponse4, reader);
						message = buyCommanderGuideLotteryCoinResponse4;
					}
					message.id = reader.ReadInt32();
				}
			}
			if (message == null)
			{
				BuyCommanderGuideLotteryCoinResponse buyCommanderGuideLotteryCoinResponse5 = new BuyCommanderGuideLotteryCoinResponse();
				ProtoReader.NoteObject(buyCommanderGuideLotteryCoinResponse5, reader);
				message = buyCommanderGuideLotteryCoinResponse5;
			}
			return message;
		}
		/// <summary>
		/// Encodes BuyDestinyItemRequest with season and count always written. For example season 0
		/// and count 1 give 08 00 10 01.
		/// </summary>
		private static void Write(BuyDestinyItemRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(BuyDestinyItemRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyDestinyItemRequest), message.GetType());
			}
			int season = message.season;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(season, writer);
			int count = message.count;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes BuyDestinyItemRequest; field 1 sets season and field 2 sets count, and an absent
		/// field leaves its value unchanged.
		/// </summary>
		private static BuyDestinyItemRequest Read(BuyDestinyItemRequest message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (message == null)
						{
							BuyDestinyItemRequest buyDestinyItemRequest = new BuyDestinyItemRequest();
							ProtoReader.NoteObject(buyDestinyItemRequest, reader);
							message = buyDestinyItemRequest;
						}
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							BuyDestinyItemRequest buyDestinyItemRequest2 = new BuyDestinyItemRequest();
							ProtoReader.NoteObject(buyDestinyItemRequest2, reader);
							message = buyDestinyItemRequest2;
						}
						message.count = reader.ReadInt32();
					}
				}
				else
				{
					if (message == null)
					{
						BuyDestinyItemRequest buyDestinyItemRequest3 = new BuyDestinyItemRequest();
						ProtoReader.NoteObject(buyDestinyItemRequest3, reader);
						message = buyDestinyItemRequest3;
					}
					message.season = reader.ReadInt32();
				}
			}
			if (message == null)
			{
				BuyDestinyItemRequest buyDestinyItemRequest4 = new BuyDestinyItemRequest();
				ProtoReader.NoteObject(buyDestinyItemRequest4, reader);
				message = buyDestinyItemRequest4;
			}
			return message;
		}
		/// <summary>
		/// Encodes BuyDestinyItemResponse with the same field numbers as the request, but each
		/// field is omitted when zero. The same values therefore give a shorter body here: season 0
		/// and count 1 give only 10 01.
		/// </summary>
		private static void Write(BuyDestinyItemResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(BuyDestinyItemResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyDestinyItemResponse), message.GetType());
			}
			int season = message.season;
			if (season != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(season, writer);
			}
			int count = message.count;
			if (count != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(count, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes BuyDestinyItemResponse. Because the writer drops zeros, a missing field must be
		/// read as 0, which holds for a fresh instance but not when merging into one that already
		/// has a value.
		/// </summary>
		private static BuyDestinyItemResponse Read(BuyDestinyItemResponse message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (message == null)
						{
							BuyDestinyItemResponse buyDestinyItemResponse = new BuyDestinyItemResponse();
							ProtoReader.NoteObject(buyDestinyItemResponse, reader);
							message = buyDestinyItemResponse;
						}
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							BuyDestinyItemResponse buyDestinyItemResponse2 = new BuyDestinyItemResponse();
							ProtoReader.NoteObject(buyDestinyItemResponse2, reader);
							message = buyDestinyItemResponse2;
						}
						message.count = reader.ReadInt32();
					}
				}
				else
				{
					if (message == null)
					{
						BuyDestinyItemResponse buyDestinyItemResponse3 = new BuyDestinyItemResponse();
						ProtoReader.NoteObject(buyDestinyItemResponse3, reader);
						message = buyDestinyItemResponse3;
					}
					message.season = reader.ReadInt32();
				}
			}
			if (message == null)
			{
				BuyDestinyItemResponse buyDestinyItemResponse4 = new BuyDestinyItemResponse();
				ProtoReader.NoteObject(buyDestinyItemResponse4, reader);
				message = buyDestinyItemResponse4;
			}
			return message;
		}
	}
}
