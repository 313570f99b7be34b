/*
 * Converts a set of request and response message types, plus one enum, to and from the protobuf
 * wire format through the protobuf-net ProtoWriter and ProtoReader. Each message type has a static
 * Write that rejects subclasses, emits its fields in ascending field-number order, and ends by
 * appending stored extension data. Its matching Read loops over field headers until the reader
 * returns zero and creates the target object on demand, registering it with NoteObject. Fields the
 * reader does not recognise are kept as extension data, so a message that is read and then written
 * again keeps them. List elements are nested as length-delimited sub-items; the Write and Read for
 * the element types are called recursively.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// The message has no declared fields, so the only payload written is whatever extension
		/// data the object carries.
		/// </summary>
		private static void Write(AllAtMeMessagesRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived instance would have its extra members
			// silently dropped, so ThrowUnexpectedSubtype throws instead.
			if (obj.GetType() != typeof(AllAtMeMessagesRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllAtMeMessagesRequest), obj.GetType());
			}
			// Re-emits any unknown fields that an earlier Read stored on this object, so fields
			// this code does not model survive a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Because there are no known fields, every incoming field number goes to extension data.
		/// When obj is non-null it is filled in place rather than replaced.
		/// </summary>
		private static AllAtMeMessagesRequest Read(AllAtMeMessagesRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
			{
				// The instance is created only once a field actually arrives. NoteObject registers
				// it with the reader before any content is stored on it.
				if (obj == null)
				{
					AllAtMeMessagesRequest allAtMeMessagesRequest = new AllAtMeMessagesRequest();
					global::ProtoBuf.ProtoReader.NoteObject(allAtMeMessagesRequest, reader);
					obj = allAtMeMessagesRequest;
				}
				reader.AppendExtensionData(obj);
			}
			// With no fields at all (empty input), a fresh default instance is still created and
			// registered, so callers never get null back.
			if (obj == null)
			{
				AllAtMeMessagesRequest allAtMeMessagesRequest2 = new AllAtMeMessagesRequest();
				global::ProtoBuf.ProtoReader.NoteObject(allAtMeMessagesRequest2, reader);
				obj = allAtMeMessagesRequest2;
			}
			return obj;
		}

		/// <summary>
		/// Writes messages as an unpacked repeated field. Each element gets its own field-1 header
		/// with wire type String, meaning a length prefix followed by the element bytes. For
		/// example, three messages produce three consecutive field-1 entries. A null or empty list
		/// writes nothing for field 1.
		/// </summary>
		private static void Write(AllAtMeMessagesResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(AllAtMeMessagesResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllAtMeMessagesResponse), obj.GetType());
			}
			List<ChatMessage> messages = obj.messages;
			if (messages != null)
			{
				foreach (ChatMessage item in messages)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// The token returned by StartSubItem must be handed to EndSubItem after the
					// element is written. This pairing is what lets the writer fill in the
					// element's length prefix.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 collects ChatMessage elements. Any other field number is stored as extension
		/// data. Fields can arrive in any order and may repeat.
		/// </summary>
		private static AllAtMeMessagesResponse Read(AllAtMeMessagesResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						AllAtMeMessagesResponse allAtMeMessagesResponse = new AllAtMeMessagesResponse();
						global::ProtoBuf.ProtoReader.NoteObject(allAtMeMessagesResponse, reader);
						obj = allAtMeMessagesResponse;
					}
					// When obj already holds a list, new elements are appended after the existing
					// ones, so reading into a pre-filled object adds to its contents.
					List<ChatMessage> value = obj.messages;
					if (value == null)
					{
						value = new List<ChatMessage>();
					}
					// Saving the current field number lets TryReadFieldHeader consume the next
					// header only when it repeats field 1. For example, headers 1, 1, 7 add two
					// elements in this inner loop. Header 7 is then left for the outer
					// ReadFieldHeader, which sends it to extension data.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<ChatMessage> list = value;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the element reader build a new ChatMessage for each
						// entry, rather than reusing an existing instance.
						ChatMessage item = Read((ChatMessage)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Every field number other than 1 lands here and is kept as extension data on
					// the lazily created object.
					if (obj == null)
					{
						AllAtMeMessagesResponse allAtMeMessagesResponse2 = new AllAtMeMessagesResponse();
						global::ProtoBuf.ProtoReader.NoteObject(allAtMeMessagesResponse2, reader);
						obj = allAtMeMessagesResponse2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// Input that ends without any field still yields a registered, non-null
			// AllAtMeMessagesResponse.
			if (obj == null)
			{
				AllAtMeMessagesResponse allAtMeMessagesResponse3 = new AllAtMeMessagesResponse();
				global::ProtoBuf.ProtoReader.NoteObject(allAtMeMessagesResponse3, reader);
				obj = allAtMeMessagesResponse3;
			}
			return obj;
		}

		/// <summary>
		/// Same unpacked repeated layout as the messages list: each ChatGroupBaseInfo goes under
		/// its own field-1, length-delimited entry. A null list contributes nothing.
		/// </summary>
		private static void Write(AllChatGroupInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(AllChatGroupInfoResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllChatGroupInfoResponse), obj.GetType());
			}
			List<ChatGroupBaseInfo> info = obj.info;
			if (info != null)
			{
				foreach (ChatGroupBaseInfo item in info)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 elements are read as nested ChatGroupBaseInfo sub-items. Runs of consecutive
		/// field-1 headers are drained in the inner do/while loop.
		/// </summary>
		private static AllChatGroupInfoResponse Read(AllChatGroupInfoResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						AllChatGroupInfoResponse allChatGroupInfoResponse = new AllChatGroupInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(allChatGroupInfoResponse, reader);
						obj = allChatGroupInfoResponse;
					}
					List<ChatGroupBaseInfo> value = obj.info;
					if (value == null)
					{
						value = new List<ChatGroupBaseInfo>();
					}
					// TryReadFieldHeader stops the inner loop at the first header that is not
					// field 1, leaving that header for the outer while loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<ChatGroupBaseInfo> list = value;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						ChatGroupBaseInfo item = Read((ChatGroupBaseInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (obj == null)
					{
						AllChatGroupInfoResponse allChatGroupInfoResponse2 = new AllChatGroupInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(allChatGroupInfoResponse2, reader);
						obj = allChatGroupInfoResponse2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				AllChatGroupInfoResponse allChatGroupInfoResponse3 = new AllChatGroupInfoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(allChatGroupInfoResponse3, reader);
				obj = allChatGroupInfoResponse3;
			}
			return obj;
		}

		/// <summary>
		/// Field-less request. Apart from the exact-type check, the output consists only of the
		/// object's extension data.
		/// </summary>
		private static void Write(AllCityBuildingInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(AllCityBuildingInfoRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllCityBuildingInfoRequest), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// The header value is not inspected, because every field is unknown to this type and is
		/// appended to extension data.
		/// </summary>
		private static AllCityBuildingInfoRequest Read(AllCityBuildingInfoRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (obj == null)
				{
					AllCityBuildingInfoRequest allCityBuildingInfoRequest = new AllCityBuildingInfoRequest();
					global::ProtoBuf.ProtoReader.NoteObject(allCityBuildingInfoRequest, reader);
					obj = allCityBuildingInfoRequest;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				AllCityBuildingInfoRequest allCityBuildingInfoRequest2 = new AllCityBuildingInfoRequest();
				global::ProtoBuf.ProtoReader.NoteObject(allCityBuildingInfoRequest2, reader);
				obj = allCityBuildingInfoRequest2;
			}
			return obj;
		}

		/// <summary>
		/// Each DisplayCityBuilding is written as a separate field-1 sub-item, in the list's own
		/// order.
		/// </summary>
		private static void Write(AllCityBuildingInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(AllCityBuildingInfoResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllCityBuildingInfoResponse), obj.GetType());
			}
			List<DisplayCityBuilding> buildings = obj.buildings;
			if (buildings != null)
			{
				foreach (DisplayCityBuilding item in buildings)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads repeated field 1 into DisplayCityBuilding elements. Anything else goes to
		/// extension data. The result is never null.
		/// </summary>
		private static AllCityBuildingInfoResponse Read(AllCityBuildingInfoResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						AllCityBuildingInfoResponse allCityBuildingInfoResponse = new AllCityBuildingInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(allCityBuildingInfoResponse, reader);
						obj = allCityBuildingInfoResponse;
					}
					List<DisplayCityBuilding> value = obj.buildings;
					if (value == null)
					{
						value = new List<DisplayCityBuilding>();
					}
					// Consecutive field-1 entries are consumed together. A later, non-adjacent
					// field-1 header re-enters this branch through the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<DisplayCityBuilding> list = value;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						DisplayCityBuilding item = Read((DisplayCityBuilding)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (obj == null)
					{
						AllCityBuildingInfoResponse allCityBuildingInfoResponse2 = new AllCityBuildingInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(allCityBuildingInfoResponse2, reader);
						obj = allCityBuildingInfoResponse2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				AllCityBuildingInfoResponse allCityBuildingInfoResponse3 = new AllCityBuildingInfoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(allCityBuildingInfoResponse3, reader);
				obj = allCityBuildingInfoResponse3;
			}
			return obj;
		}

		/// <summary>
		/// Unlike the long fields of AllianceActiveRewardBoxInfoResponse, shopCheckType is written
		/// unconditionally, so a value of 0 still costs a header and a one-byte varint.
		/// </summary>
		private static void Write(AllForceItemsRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(AllForceItemsRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllForceItemsRequest), obj.GetType());
			}
			int num = obj.shopCheckType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// The value is written as a varint, so a negative value takes ten bytes as a
			// sign-extended varint.
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 sets shopCheckType. If field 1 appears more than once, each occurrence
		/// overwrites the previous one, so the last value wins.
		/// </summary>
		private static AllForceItemsRequest Read(AllForceItemsRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						AllForceItemsRequest allForceItemsRequest = new AllForceItemsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(allForceItemsRequest, reader);
						obj = allForceItemsRequest;
					}
					// Decodes the varint according to the wire type recorded in the header just
					// read.
					int num2 = reader.ReadInt32();
					obj.shopCheckType = num2;
				}
				else
				{
					// Unrecognised field numbers are preserved as extension data, not discarded.
					if (obj == null)
					{
						AllForceItemsRequest allForceItemsRequest2 = new AllForceItemsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(allForceItemsRequest2, reader);
						obj = allForceItemsRequest2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				AllForceItemsRequest allForceItemsRequest3 = new AllForceItemsRequest();
				global::ProtoBuf.ProtoReader.NoteObject(allForceItemsRequest3, reader);
				obj = allForceItemsRequest3;
			}
			return obj;
		}

		/// <summary>
		/// Each ForceItem is emitted as its own field-1, length-delimited entry.
		/// </summary>
		private static void Write(AllForceItemsResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(AllForceItemsResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllForceItemsResponse), obj.GetType());
			}
			List<ForceItem> items = obj.items;
			if (items != null)
			{
				foreach (ForceItem item in items)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Repeated field 1 becomes ForceItem elements, each built by a nested Read call between
		/// StartSubItem and EndSubItem.
		/// </summary>
		private static AllForceItemsResponse Read(AllForceItemsResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						AllForceItemsResponse allForceItemsResponse = new AllForceItemsResponse();
						global::ProtoBuf.ProtoReader.NoteObject(allForceItemsResponse, reader);
						obj = allForceItemsResponse;
					}
					List<ForceItem> value = obj.items;
					if (value == null)
					{
						value = new List<ForceItem>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<ForceItem> list = value;
						// StartSubItem limits the reader to the element's length prefix, so the
						// nested Read stops at the element boundary. EndSubItem then checks that
						// position and restores it.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						ForceItem item = Read((ForceItem)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (obj == null)
					{
						AllForceItemsResponse allForceItemsResponse2 = new AllForceItemsResponse();
						global::ProtoBuf.ProtoReader.NoteObject(allForceItemsResponse2, reader);
						obj = allForceItemsResponse2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				AllForceItemsResponse allForceItemsResponse3 = new AllForceItemsResponse();
				global::ProtoBuf.ProtoReader.NoteObject(allForceItemsResponse3, reader);
				obj = allForceItemsResponse3;
			}
			return obj;
		}

		/// <summary>
		/// Field-less request. Output is limited to extension data, after the exact-type check.
		/// </summary>
		private static void Write(AllGlorySurpriseGiftRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(AllGlorySurpriseGiftRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllGlorySurpriseGiftRequest), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Every field is treated as unknown. An empty stream still returns a new, registered
		/// instance.
		/// </summary>
		private static AllGlorySurpriseGiftRequest Read(AllGlorySurpriseGiftRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (obj == null)
				{
					AllGlorySurpriseGiftRequest allGlorySurpriseGiftRequest = new AllGlorySurpriseGiftRequest();
					global::ProtoBuf.ProtoReader.NoteObject(allGlorySurpriseGiftRequest, reader);
					obj = allGlorySurpriseGiftRequest;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				AllGlorySurpriseGiftRequest allGlorySurpriseGiftRequest2 = new AllGlorySurpriseGiftRequest();
				global::ProtoBuf.ProtoReader.NoteObject(allGlorySurpriseGiftRequest2, reader);
				obj = allGlorySurpriseGiftRequest2;
			}
			return obj;
		}

		/// <summary>
		/// Each SurpriseGiftInfo in allGifts becomes one field-1 sub-item, in list order. A null
		/// list writes nothing.
		/// </summary>
		private static void Write(AllGlorySurpriseGiftResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(AllGlorySurpriseGiftResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllGlorySurpriseGiftResponse), obj.GetType());
			}
			List<SurpriseGiftInfo> allGifts = obj.allGifts;
			if (allGifts != null)
			{
				foreach (SurpriseGiftInfo item in allGifts)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Collects field-1 sub-items as SurpriseGiftInfo elements. Other fields go to extension
		/// data.
		/// </summary>
		private static AllGlorySurpriseGiftResponse Read(AllGlorySurpriseGiftResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						AllGlorySurpriseGiftResponse allGlorySurpriseGiftResponse = new AllGlorySurpriseGiftResponse();
						global::ProtoBuf.ProtoReader.NoteObject(allGlorySurpriseGiftResponse, reader);
						obj = allGlorySurpriseGiftResponse;
					}
					List<SurpriseGiftInfo> value = obj.allGifts;
					if (value == null)
					{
						value = new List<SurpriseGiftInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<SurpriseGiftInfo> list = value;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						SurpriseGiftInfo item = Read((SurpriseGiftInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (obj == null)
					{
						AllGlorySurpriseGiftResponse allGlorySurpriseGiftResponse2 = new AllGlorySurpriseGiftResponse();
						global::ProtoBuf.ProtoReader.NoteObject(allGlorySurpriseGiftResponse2, reader);
						obj = allGlorySurpriseGiftResponse2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				AllGlorySurpriseGiftResponse allGlorySurpriseGiftResponse3 = new AllGlorySurpriseGiftResponse();
				global::ProtoBuf.ProtoReader.NoteObject(allGlorySurpriseGiftResponse3, reader);
				obj = allGlorySurpriseGiftResponse3;
			}
			return obj;
		}

		/// <summary>
		/// Field-less request. Only extension data is written.
		/// </summary>
		private static void Write(AllHostingInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(AllHostingInfoRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllHostingInfoRequest), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// As with the other field-less requests, all incoming fields become extension data and the
		/// result is never null.
		/// </summary>
		private static AllHostingInfoRequest Read(AllHostingInfoRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (obj == null)
				{
					AllHostingInfoRequest allHostingInfoRequest = new AllHostingInfoRequest();
					global::ProtoBuf.ProtoReader.NoteObject(allHostingInfoRequest, reader);
					obj = allHostingInfoRequest;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				AllHostingInfoRequest allHostingInfoRequest2 = new AllHostingInfoRequest();
				global::ProtoBuf.ProtoReader.NoteObject(allHostingInfoRequest2, reader);
				obj = allHostingInfoRequest2;
			}
			return obj;
		}

		/// <summary>
		/// Each HostingInfo in allInfo is written under field 1 as a length-delimited sub-item.
		/// </summary>
		private static void Write(AllHostingInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(AllHostingInfoResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllHostingInfoResponse), obj.GetType());
			}
			List<HostingInfo> allInfo = obj.allInfo;
			if (allInfo != null)
			{
				foreach (HostingInfo item in allInfo)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 repeats into HostingInfo elements. Any other field number is appended to
		/// extension data on the lazily created object.
		/// </summary>
		private static AllHostingInfoResponse Read(AllHostingInfoResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						AllHostingInfoResponse allHostingInfoResponse = new AllHostingInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(allHostingInfoResponse, reader);
						obj = allHostingInfoResponse;
					}
					List<HostingInfo> value = obj.allInfo;
					if (value == null)
					{
						value = new List<HostingInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<HostingInfo> list = value;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						HostingInfo item = Read((HostingInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (obj == null)
					{
						AllHostingInfoResponse allHostingInfoResponse2 = new AllHostingInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(allHostingInfoResponse2, reader);
						obj = allHostingInfoResponse2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				AllHostingInfoResponse allHostingInfoResponse3 = new AllHostingInfoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(allHostingInfoResponse3, reader);
				obj = allHostingInfoResponse3;
			}
			return obj;
		}

		/// <summary>
		/// The enum is written as field 1 with a varint value taken from a fixed table rather than
		/// the member's own numeric value. POS_UP is written as 3, POS_DOWN as 4, and so on, up to
		/// POS_CAMP_12 as 14.
		/// </summary>
		private static void Write(ALLIANCE_WAR_POSITION obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The field header is written before the switch, so it is already in the output when
			// an unmapped value reaches the default branch.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (obj)
			{
			case ALLIANCE_WAR_POSITION.POS_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case ALLIANCE_WAR_POSITION.POS_DOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case ALLIANCE_WAR_POSITION.POS_ALLIANCE_3:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case ALLIANCE_WAR_POSITION.POS_CAMP_4:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case ALLIANCE_WAR_POSITION.POS_CAMP_5:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case ALLIANCE_WAR_POSITION.POS_CAMP_6:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case ALLIANCE_WAR_POSITION.POS_CAMP_7:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case ALLIANCE_WAR_POSITION.POS_CAMP_8:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case ALLIANCE_WAR_POSITION.POS_CAMP_9:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case ALLIANCE_WAR_POSITION.POS_CAMP_10:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case ALLIANCE_WAR_POSITION.POS_CAMP_11:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case ALLIANCE_WAR_POSITION.POS_CAMP_12:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			// Any value not listed above, including undeclared casts, is rejected through
			// ThrowEnumException instead of being written as its raw integer.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
				break;
			}
		}

		/// <summary>
		/// Inverse of the enum Write. It accepts only wire values 3 through 14; for example, 7 maps
		/// back to POS_CAMP_5. The incoming obj value is not consulted.
		/// </summary>
		private static ALLIANCE_WAR_POSITION Read(ALLIANCE_WAR_POSITION obj, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			switch (num)
			{
			case 3:
				return ALLIANCE_WAR_POSITION.POS_UP;
			case 4:
				return ALLIANCE_WAR_POSITION.POS_DOWN;
			case 5:
				return ALLIANCE_WAR_POSITION.POS_ALLIANCE_3;
			case 6:
				return ALLIANCE_WAR_POSITION.POS_CAMP_4;
			case 7:
				return ALLIANCE_WAR_POSITION.POS_CAMP_5;
			case 8:
				return ALLIANCE_WAR_POSITION.POS_CAMP_6;
			case 9:
				return ALLIANCE_WAR_POSITION.POS_CAMP_7;
			case 10:
				return ALLIANCE_WAR_POSITION.POS_CAMP_8;
			case 11:
				return ALLIANCE_WAR_POSITION.POS_CAMP_9;
			case 12:
				return ALLIANCE_WAR_POSITION.POS_CAMP_10;
			case 13:
				return ALLIANCE_WAR_POSITION.POS_CAMP_11;
			case 14:
				return ALLIANCE_WAR_POSITION.POS_CAMP_12;
			// A wire value outside 3 to 14 is reported through ThrowEnumException. The final
			// default return is reached only if that call returns.
			default:
				reader.ThrowEnumException(typeof(ALLIANCE_WAR_POSITION), num);
				break;
			}
			return default(ALLIANCE_WAR_POSITION);
		}

		/// <summary>
		/// Field-less request. Only extension data follows the exact-type check.
		/// </summary>
		private static void Write(AllianceActiveRewardBoxInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(AllianceActiveRewardBoxInfoRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceActiveRewardBoxInfoRequest), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Every field header becomes extension data. Empty input yields a new, registered
		/// instance.
		/// </summary>
		private static AllianceActiveRewardBoxInfoRequest Read(AllianceActiveRewardBoxInfoRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (obj == null)
				{
					AllianceActiveRewardBoxInfoRequest allianceActiveRewardBoxInfoRequest = new AllianceActiveRewardBoxInfoRequest();
					global::ProtoBuf.ProtoReader.NoteObject(allianceActiveRewardBoxInfoRequest, reader);
					obj = allianceActiveRewardBoxInfoRequest;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				AllianceActiveRewardBoxInfoRequest allianceActiveRewardBoxInfoRequest2 = new AllianceActiveRewardBoxInfoRequest();
				global::ProtoBuf.ProtoReader.NoteObject(allianceActiveRewardBoxInfoRequest2, reader);
				obj = allianceActiveRewardBoxInfoRequest2;
			}
			return obj;
		}

		/// <summary>
		/// Writes five long fields as varints under field numbers 1 to 5. Each field is omitted
		/// when its value is 0, so only non-default values take space. For example, lastReceiveTime
		/// 0 and activeRewardPoint 120 emit only field 2.
		/// </summary>
		private static void Write(AllianceActiveRewardBoxInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(AllianceActiveRewardBoxInfoResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceActiveRewardBoxInfoResponse), obj.GetType());
			}
			long lastReceiveTime = obj.lastReceiveTime;
			// Skipping zero relies on a reader leaving an absent field at 0, so a stored 0 and a
			// missing field cannot be told apart on the wire.
			if (lastReceiveTime != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(lastReceiveTime, writer);
			}
			long activeRewardPoint = obj.activeRewardPoint;
			if (activeRewardPoint != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(activeRewardPoint, writer);
			}
			long settleWeekActiveRewardPoint = obj.settleWeekActiveRewardPoint;
			if (settleWeekActiveRewardPoint != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(settleWeekActiveRewardPoint, writer);
			}
			long allianceActiveRewardPoint = obj.allianceActiveRewardPoint;
			if (allianceActiveRewardPoint != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(allianceActiveRewardPoint, writer);
			}
			long currentWeekActiveRewardPoint = obj.currentWeekActiveRewardPoint;
			if (currentWeekActiveRewardPoint != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(currentWeekActiveRewardPoint, writer);
			}
			// Extension data is appended after fields 1 to 5, so unknown fields captured earlier
			// follow the known ones in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
