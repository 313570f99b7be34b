/*
 * Converts a set of message classes to and from the protocol-buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per type. Each
 * Write rejects subclasses, then emits the known fields in field-number order and finally re-emits
 * any unknown fields kept from an earlier read. Each Read loops over field headers until the
 * reader reports zero, creates the target instance only when the first field arrives, and creates
 * an empty one after the loop if none came, so it never returns null. Nested messages and list
 * elements are written and read as length-delimited sub-items by calling the overload for their
 * element type, and enums travel as fixed wire numbers 1 and 2.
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
		/// This message has no known fields, so every field header read here goes to extension data
		/// and can be written out again unchanged. The instance is created lazily on the first
		/// field. A sub-item with no fields falls through to the creation after the loop, so the
		/// caller always gets an object.
		/// </summary>
		private static CommanderPassShopInfoRequest Read(CommanderPassShopInfoRequest instance, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns zero at the end of the current message or sub-item, which is
			// what stops this loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					CommanderPassShopInfoRequest obj = new CommanderPassShopInfoRequest();
					// NoteObject registers the new object with the reader before any field is
					// stored in it, as in every other lazy creation in this class.
					ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				// Stores the current field's raw value on the instance instead of discarding it,
				// which lets a later Write keep fields this code does not know.
				reader.AppendExtensionData(instance);
			}
			bool flag = instance == null;
			CommanderPassShopInfoRequest obj2;
			if (flag)
			{
				CommanderPassShopInfoRequest commanderPassShopInfoRequest = new CommanderPassShopInfoRequest();
				ProtoReader.NoteObject(commanderPassShopInfoRequest, reader);
				obj2 = commanderPassShopInfoRequest;
			}
			else
			{
				obj2 = instance;
			}
			return obj2;
		}
		/// <summary>
		/// Writes each element of items as its own field 1 entry of wire type String, that is, a
		/// length-delimited nested message. A null list and an empty list both write nothing for
		/// field 1. For example, three items produce three separate field 1 headers, each followed
		/// by one ForceItem body.
		/// </summary>
		private static void Write(CommanderPassShopInfoResponse instance, ProtoWriter writer)
		{
			// The check is for the exact type, so an instance of a derived class is rejected: this
			// method knows only the fields declared for this type.
			bool flag = instance.GetType() != typeof(CommanderPassShopInfoResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderPassShopInfoResponse), instance.GetType());
			}
			List<ForceItem> items = instance.items;
			bool flag2 = items != null;
			if (flag2)
			{
				using (List<ForceItem>.Enumerator enumerator = items.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						ForceItem instance2 = enumerator.Current;
						ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
						// StartSubItem opens the length-prefixed region and EndSubItem closes it.
						// The token links the two calls, so they must stay paired around the
						// nested Write.
						SubItemToken token = ProtoWriter.StartSubItem(instance2, writer);
						Write(instance2, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			// Extension data is appended after all known fields, so unknown fields read earlier
			// are emitted last.
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Field 1 is a repeated nested message whose elements are gathered into a list. Every
		/// other field number goes to extension data. An empty body still yields a new instance.
		/// </summary>
		private static CommanderPassShopInfoResponse Read(CommanderPassShopInfoResponse instance, ProtoReader reader)
		{
			while (true)
			{
				int num;
				if ((num = reader.ReadFieldHeader()) <= 0)
				{
					break;
				}
				switch (num)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						CommanderPassShopInfoResponse commanderPassShopInfoResponse = new CommanderPassShopInfoResponse();
						ProtoReader.NoteObject(commanderPassShopInfoResponse, reader);
						instance = commanderPassShopInfoResponse;
					}
					// Takes the list already on the instance if there is one, otherwise starts a
					// new list to collect into.
					List<ForceItem> items = instance.items;
					bool flag2 = items == null;
					if (flag2)
					{
						items = new List<ForceItem>();
					}
					// The field number is remembered so the do-while can keep reading adjacent
					// entries of the same repeated field without going back to the outer switch.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<ForceItem> obj = items;
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						// Passing null makes the ForceItem overload create a fresh element for
						// every entry rather than merging into an existing one.
						ForceItem item = Read((ForceItem)null, reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						obj.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					bool flag3 = instance == null;
					if (flag3)
					{
						CommanderPassShopInfoResponse commanderPassShopInfoResponse2 = new CommanderPassShopInfoResponse();
						ProtoReader.NoteObject(commanderPassShopInfoResponse2, reader);
						instance = commanderPassShopInfoResponse2;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			// Reached with a null instance only when the body held no fields at all.
			bool flag4 = instance == null;
			CommanderPassShopInfoResponse result;
			if (flag4)
			{
				CommanderPassShopInfoResponse commanderPassShopInfoResponse3 = new CommanderPassShopInfoResponse();
				ProtoReader.NoteObject(commanderPassShopInfoResponse3, reader);
				result = commanderPassShopInfoResponse3;
			}
			else
			{
				result = instance;
			}
			return result;
		}
		/// <summary>
		/// Writes the enum as field 1 with a varint: Lite goes out as 1 and Pro as 2. Any other
		/// value reaches ThrowEnumException after the header has already been written.
		/// </summary>
		private static void Write(CommanderRecallPassBuyEnum instance, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (instance)
			{
			case CommanderRecallPassBuyEnum.Lite:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case CommanderRecallPassBuyEnum.Pro:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, instance);
				break;
			}
		}
		/// <summary>
		/// Reverses the mapping used by Write: wire 1 becomes Lite and wire 2 becomes Pro. Any
		/// other number goes to ThrowEnumException with the raw value. Only the value is read here;
		/// the header has already been consumed by the caller.
		/// </summary>
		private static CommanderRecallPassBuyEnum Read(CommanderRecallPassBuyEnum instance, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			int num2 = num;
			CommanderRecallPassBuyEnum result;
			if (num2 != 1)
			{
				if (num2 != 2)
				{
					reader.ThrowEnumException(typeof(CommanderRecallPassBuyEnum), num);
					result = default(CommanderRecallPassBuyEnum);
				}
				else
				{
					result = CommanderRecallPassBuyEnum.Pro;
				}
			}
			else
			{
				result = CommanderRecallPassBuyEnum.Lite;
			}
			return result;
		}
		/// <summary>
		/// Field 1, type, is always written, even when it holds the enum's default. Field 2,
		/// buyLevel, is written only when it is non-zero. For example, Pro with buyLevel 0 produces
		/// only field 1 carrying varint 2, and the reader then leaves buyLevel at whatever a new
		/// instance holds.
		/// </summary>
		private static void Write(CommanderRecallPassBuyRequest instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(CommanderRecallPassBuyRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderRecallPassBuyRequest), instance.GetType());
			}
			CommanderRecallPassBuyEnum type = instance.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Uses the same inline mapping as the standalone enum Write: Lite is 1, Pro is 2, and
			// anything else throws.
			switch (type)
			{
			case CommanderRecallPassBuyEnum.Lite:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case CommanderRecallPassBuyEnum.Pro:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, type);
				break;
			}
			int buyLevel = instance.buyLevel;
			// Zero is treated as the default and omitted from the output.
			bool flag2 = buyLevel != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(buyLevel, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Field 1 is decoded through the 1/2 enum mapping and field 2 as a plain int32. Unknown
		/// field numbers go to extension data. If a field number repeats, the later value replaces
		/// the earlier one.
		/// </summary>
		private static CommanderRecallPassBuyRequest Read(CommanderRecallPassBuyRequest instance, ProtoReader reader)
		{
			int num;
			CommanderRecallPassBuyEnum type = default(CommanderRecallPassBuyEnum);
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				int num3 = num2;
				switch (num3)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						CommanderRecallPassBuyRequest commanderRecallPassBuyRequest = new CommanderRecallPassBuyRequest();
						ProtoReader.NoteObject(commanderRecallPassBuyRequest, reader);
						instance = commanderRecallPassBuyRequest;
					}
					int num4 = reader.ReadInt32();
					int num5 = num4;
					// Wire 1 sets Lite, wire 2 sets Pro, and any other number is reported through
					// ThrowEnumException.
					if (num5 != 1)
					{
						if (num5 != 2)
						{
							reader.ThrowEnumException(typeof(CommanderRecallPassBuyEnum), num4);
						}
						else
						{
							type = (instance.type = CommanderRecallPassBuyEnum.Pro);
						}
					}
					else
					{
						type = (instance.type = CommanderRecallPassBuyEnum.Lite);
					}
					break;
				}
				case 2:
				{
					bool flag2 = instance == null;
					if (flag2)
					{
						CommanderRecallPassBuyRequest commanderRecallPassBuyRequest2 = new CommanderRecallPassBuyRequest();
						ProtoReader.NoteObject(commanderRecallPassBuyRequest2, reader);
						instance = commanderRecallPassBuyRequest2;
					}
					// A varint is read as int32 and stored as is, so negative values round-trip as
					// well.
					int buyLevel = reader.ReadInt32();
					instance.buyLevel = buyLevel;
					break;
				}
				default:
				{
					bool flag3 = instance == null;
					if (flag3)
					{
						CommanderRecallPassBuyRequest commanderRecallPassBuyRequest3 = new CommanderRecallPassBuyRequest();
						ProtoReader.NoteObject(commanderRecallPassBuyRequest3, reader);
						instance = commanderRecallPassBuyRequest3;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			bool flag4 = instance == null;
			CommanderRecallPassBuyRequest result;
			if (flag4)
			{
				CommanderRecallPassBuyRequest commanderRecallPassBuyRequest4 = new CommanderRecallPassBuyRequest();
				ProtoReader.NoteObject(commanderRecallPassBuyRequest4, reader);
				result = commanderRecallPassBuyRequest4;
			}
			else
			{
				result = instance;
			}
			return result;
		}
		/// <summary>
		/// Uses the same field numbers and rules as the request: type is always written and
		/// buyLevel only when non-zero. Equal values therefore produce the same bytes for both
		/// message types.
		/// </summary>
		private static void Write(CommanderRecallPassBuyResponse instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(CommanderRecallPassBuyResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderRecallPassBuyResponse), instance.GetType());
			}
			CommanderRecallPassBuyEnum type = instance.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (type)
			{
			case CommanderRecallPassBuyEnum.Lite:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case CommanderRecallPassBuyEnum.Pro:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, type);
				break;
			}
			int buyLevel = instance.buyLevel;
			bool flag2 = buyLevel != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(buyLevel, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Mirrors the request reader: field 1 goes through the enum mapping, field 2 is read as
		/// int32, and everything else goes to extension data.
		/// </summary>
		private static CommanderRecallPassBuyResponse Read(CommanderRecallPassBuyResponse instance, ProtoReader reader)
		{
			int num;
			CommanderRecallPassBuyEnum type = default(CommanderRecallPassBuyEnum);
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				int num3 = num2;
				switch (num3)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						CommanderRecallPassBuyResponse commanderRecallPassBuyResponse = new CommanderRecallPassBuyResponse();
						ProtoReader.NoteObject(commanderRecallPassBuyResponse, reader);
						instance = commanderRecallPassBuyResponse;
					}
					int num4 = reader.ReadInt32();
					int num5 = num4;
					if (num5 != 1)
					{
						if (num5 != 2)
						{
							reader.ThrowEnumException(typeof(CommanderRecallPassBuyEnum), num4);
						}
						else
						{
							type = (instance.type = CommanderRecallPassBuyEnum.Pro);
						}
					}
					else
					{
						type = (instance.type = CommanderRecallPassBuyEnum.Lite);
					}
					break;
				}
				case 2:
				{
					bool flag2 = instance == null;
					if (flag2)
					{
						CommanderRecallPassBuyResponse commanderRecallPassBuyResponse2 = new CommanderRecallPassBuyResponse();
						ProtoReader.NoteObject(commanderRecallPassBuyResponse2, reader);
						instance = commanderRecallPassBuyResponse2;
					}
					int buyLevel = reader.ReadInt32();
					instance.buyLevel = buyLevel;
					break;
				}
				default:
				{
					bool flag3 = instance == null;
					if (flag3)
					{
						CommanderRecallPassBuyResponse commanderRecallPassBuyResponse3 = new CommanderRecallPassBuyResponse();
						ProtoReader.NoteObject(commanderRecallPassBuyResponse3, reader);
						instance = commanderRecallPassBuyResponse3;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			bool flag4 = instance == null;
			CommanderRecallPassBuyResponse result;
			if (flag4)
			{
				CommanderRecallPassBuyResponse commanderRecallPassBuyResponse4 = new CommanderRecallPassBuyResponse();
				ProtoReader.NoteObject(commanderRecallPassBuyResponse4, reader);
				result = commanderRecallPassBuyResponse4;
			}
			else
			{
				result = instance;
			}
			return result;
		}
		/// <summary>
		/// Both fields are always written, with no skipping of defaults, so taskId 0 and isDaily
		/// false still appear on the wire. For example, taskId 12 with isDaily true gives field 1
		/// varint 12 followed by field 2 varint 1.
		/// </summary>
		private static void Write(CommanderRecallPassFinishTaskRequest instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(CommanderRecallPassFinishTaskRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderRecallPassFinishTaskRequest), instance.GetType());
			}
			int taskId = instance.taskId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(taskId, writer);
			bool isDaily = instance.isDaily;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isDaily, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Dispatches with nested ifs: field 1 is taskId, field 2 is isDaily, and any other number
		/// goes to extension data. Each assignment replaces the previous value, so for a repeated
		/// field the last one wins.
		/// </summary>
		private static CommanderRecallPassFinishTaskRequest Read(CommanderRecallPassFinishTaskRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				int num3 = num2;
				if (num3 != 1)
				{
					if (num3 != 2)
					{
						bool flag = instance == null;
						if (flag)
						{
							CommanderRecallPassFinishTaskRequest commanderRecallPassFinishTaskRequest = new CommanderRecallPassFinishTaskRequest();
							ProtoReader.NoteObject(commanderRecallPassFinishTaskRequest, reader);
							instance = commanderRecallPassFinishTaskRequest;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						bool flag2 = instance == null;
						if (flag2)
						{
							CommanderRecallPassFinishTaskRequest commanderRecallPassFinishTaskRequest2 = new CommanderRecallPassFinishTaskRequest();
							ProtoReader.NoteObject(commanderRecallPassFinishTaskRequest2, reader);
							instance = commanderRecallPassFinishTaskRequest2;
						}
						// ReadBoolean decodes the varint written by WriteBoolean.
						bool isDaily = reader.ReadBoolean();
						instance.isDaily = isDaily;
					}
				}
				else
				{
					bool flag3 = instance == null;
					if (flag3)
					{
						CommanderRecallPassFinishTaskRequest commanderRecallPassFinishTaskRequest3 = new CommanderRecallPassFinishTaskRequest();
						ProtoReader.NoteObject(commanderRecallPassFinishTaskRequest3, reader);
						instance = commanderRecallPassFinishTaskRequest3;
					}
					int taskId = reader.ReadInt32();
					instance.taskId = taskId;
				}
			}
			bool flag4 = instance == null;
			CommanderRecallPassFinishTaskRequest result;
			if (flag4)
			{
				CommanderRecallPassFinishTaskRequest commanderRecallPassFinishTaskRequest4 = new CommanderRecallPassFinishTaskRequest();
				ProtoReader.NoteObject(commanderRecallPassFinishTaskRequest4, reader);
				result = commanderRecallPassFinishTaskRequest4;
			}
			else
			{
				result = instance;
			}
			return result;
		}
		/// <summary>
		/// Same layout as the request: taskId as field 1 and isDaily as field 2, both always
		/// written.
		/// </summary>
		private static void Write(CommanderRecallPassFinishTaskResponse instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(CommanderRecallPassFinishTaskResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderRecallPassFinishTaskResponse), instance.GetType());
			}
			int taskId = instance.taskId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(taskId, writer);
			bool isDaily = instance.isDaily;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isDaily, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Same decoding as the request reader. A message missing field 1 or 2 leaves that member
		/// as the new instance holds it.
		/// </summary>
		private static CommanderRecallPassFinishTaskResponse Read(CommanderRecallPassFinishTaskResponse instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				int num3 = num2;
				if (num3 != 1)
				{
					if (num3 != 2)
					{
						bool flag = instance == null;
						if (flag)
						{
							CommanderRecallPassFinishTaskResponse commanderRecallPassFinishTaskResponse = new CommanderRecallPassFinishTaskResponse();
							ProtoReader.NoteObject(commanderRecallPassFinishTaskResponse, reader);
							instance = commanderRecallPassFinishTaskResponse;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						bool flag2 = instance == null;
						if (flag2)
						{
							CommanderRecallPassFinishTaskResponse commanderRecallPassFinishTaskResponse2 = new CommanderRecallPassFinishTaskResponse();
							ProtoReader.NoteObject(commanderRecallPassFinishTaskResponse2, reader);
							instance = commanderRecallPassFinishTaskResponse2;
						}
						bool isDaily = reader.ReadBoolean();
						instance.isDaily = isDaily;
					}
				}
				else
				{
					bool flag3 = instance == null;
					if (flag3)
					{
						CommanderRecallPassFinishTaskResponse commanderRecallPassFinishTaskResponse3 = new CommanderRecallPassFinishTaskResponse();
						ProtoReader.NoteObject(commanderRecallPassFinishTaskResponse3, reader);
						instance = commanderRecallPassFinishTaskResponse3;
					}
					int taskId = reader.ReadInt32();
					instance.taskId = taskId;
				}
			}
			bool flag4 = instance == null;
			CommanderRecallPassFinishTaskResponse result;
			if (flag4)
			{
				CommanderRecallPassFinishTaskResponse commanderRecallPassFinishTaskResponse4 = new CommanderRecallPassFinishTaskResponse();
				ProtoReader.NoteObject(commanderRecallPassFinishTaskResponse4, reader);
				result = commanderRecallPassFinishTaskResponse4;
			}
			else
			{
				result = instance;
			}
			return result;
		}
		/// <summary>
		/// isGotAll is always written as field 1. level, field 2, is skipped when zero. For
		/// example, isGotAll false with level 7 writes field 1 varint 0 and then field 2 varint 7.
		/// </summary>
		private static void Write(CommanderRecallPassGotRequest instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(CommanderRecallPassGotRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderRecallPassGotRequest), instance.GetType());
			}
			bool isGotAll = instance.isGotAll;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isGotAll, writer);
			int level = instance.level;
			bool flag2 = level != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(level, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Field 1 is read as a boolean and field 2 as int32. Other field numbers go to extension
		/// data.
		/// </summary>
		private static CommanderRecallPassGotRequest Read(CommanderRecallPassGotRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				int num3 = num2;
				if (num3 != 1)
				{
					if (num3 != 2)
					{
						bool flag = instance == null;
						if (flag)
						{
							CommanderRecallPassGotRequest commanderRecallPassGotRequest = new CommanderRecallPassGotRequest();
							ProtoReader.NoteObject(commanderRecallPassGotRequest, reader);
							instance = commanderRecallPassGotRequest;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						bool flag2 = instance == null;
						if (flag2)
						{
							CommanderRecallPassGotRequest commanderRecallPassGotRequest2 = new CommanderRecallPassGotRequest();
							ProtoReader.NoteObject(commanderRecallPassGotRequest2, reader);
							instance = commanderRecallPassGotRequest2;
						}
						int level = reader.ReadInt32();
						instance.level = level;
					}
				}
				else
				{
					bool flag3 = instance == null;
					if (flag3)
					{
						CommanderRecallPassGotRequest commanderRecallPassGotRequest3 = new CommanderRecallPassGotRequest();
						ProtoReader.NoteObject(commanderRecallPassGotRequest3, reader);
						instance = commanderRecallPassGotRequest3;
					}
					bool isGotAll = reader.ReadBoolean();
					instance.isGotAll = isGotAll;
				}
			}
			bool flag4 = instance == null;
			CommanderRecallPassGotRequest result;
			if (flag4)
			{
				CommanderRecallPassGotRequest commanderRecallPassGotRequest4 = new CommanderRecallPassGotRequest();
				ProtoReader.NoteObject(commanderRecallPassGotRequest4, reader);
				result = commanderRecallPassGotRequest4;
			}
			else
			{
				result = instance;
			}
			return result;
		}
		/// <summary>
		/// Writes two repeated nested lists: every freeRewardFlags element as field 1 and then
		/// every extraRewardFlags element as field 2, each one its own length-delimited entry. A
		/// null list contributes nothing.
		/// </summary>
		private static void Write(CommanderRecallPassGotResponse instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(CommanderRecallPassGotResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderRecallPassGotResponse), instance.GetType());
			}
			List<CommanderRecallPassReward> freeRewardFlags = instance.freeRewardFlags;
			bool flag2 = freeRewardFlags != null;
			if (flag2)
			{
				using (List<CommanderRecallPassReward>.Enumerator enumerator = freeRewardFlags.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						CommanderRecallPassReward instance2 = enumerator.Current;
						ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(instance2, writer);
						// Each element is serialized by the CommanderRecallPassReward overload
						// inside its own sub-item.
						Write(instance2, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			List<CommanderRecallPassReward> extraRewardFlags = instance.extraRewardFlags;
			bool flag3 = extraRewardFlags != null;
			if (flag3)
			{
				using (List<CommanderRecallPassReward>.Enumerator enumerator2 = extraRewardFlags.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						CommanderRecallPassReward instance3 = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						SubItemToken token2 = ProtoWriter.StartSubItem(instance3, writer);
						Write(instance3, writer);
						ProtoWriter.EndSubItem(token2, writer);
					}
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Each of the two repeated fields has its own case and list, so entries for field 1 and
		/// field 2 are collected separately. This holds even when they alternate on the wire and
		/// re-enter the switch.
		/// </summary>
		private static CommanderRecallPassGotResponse Read(CommanderRecallPassGotResponse instance, ProtoReader reader)
		{
			while (true)
			{
				int num;
				if ((num = reader.ReadFieldHeader()) <= 0)
				{
					break;
				}
				switch (num)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						CommanderRecallPassGotResponse commanderRecallPassGotResponse = new CommanderRecallPassGotResponse();
						ProtoReader.NoteObject(commanderRecallPassGotResponse, reader);
						instance = commanderRecallPassGotResponse;
					}
					List<CommanderRecallPassReward> freeRewardFlags = instance.freeRewardFlags;
					bool flag2 = freeRewardFlags == null;
					if (flag2)
					{
						freeRewardFlags = new List<CommanderRecallPassReward>();
					}
					// Keeps reading consecutive field 1 entries in this inner loop until a
					// different header appears.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<CommanderRecallPassReward> obj = freeRewardFlags;
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						// A null target gives a fresh reward object for every entry.
						CommanderRecallPassReward item = Read((CommanderRecallPassReward)null, reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						obj.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					bool flag3 = instance == null;
					if (flag3)
					{
						CommanderRecallPassGotResponse commanderRecallPassGotResponse2 = new CommanderRecallPassGotResponse();
						ProtoReader.NoteObject(commanderRecallPassGotResponse2, reader);
						instance = commanderRecallPassGotResponse2;
					}
					List<CommanderRecallPassReward> extraRewardFlags = instance.extraRewardFlags;
					bool flag4 = extraRewardFlags == null;
					if (flag4)
					{
						extraRewardFlags = new List<CommanderRecallPassReward>();
					}
					// Same consecutive-entry loop as field 1, but keyed to field 2.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<CommanderRecallPassReward> obj2 = extraRewardFlags;
						SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
						CommanderRecallPassReward item2 = Read((CommanderRecallPassReward)null, reader);
						ProtoReader.EndSubItem(subItemToken2, reader);
						obj2.Add(item2);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				default:
				{
					bool flag5 = instance == null;
					if (flag5)
					{
						CommanderRecallPassGotResponse commanderRecallPassGotResponse3 = new CommanderRecallPassGotResponse();
						ProtoReader.NoteObject(commanderRecallPassGotResponse3, reader);
						instance = commanderRecallPassGotResponse3;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			bool flag6 = instance == null;
			CommanderRecallPassGotResponse result;
			if (flag6)
			{
				CommanderRecallPassGotResponse commanderRecallPassGotResponse4 = new CommanderRecallPassGotResponse();
				ProtoReader.NoteObject(commanderRecallPassGotResponse4, reader);
				result = commanderRecallPassGotResponse4;
			}
			else
			{
				result = instance;
			}
			return result;
		}
		/// <summary>
		/// Writes up to four varint fields. Field 1, passProgram, is skipped when it equals
		/// kingProgram. Fields 2 to 4, level, score and passId, are each skipped when zero. For
		/// example, upgradeProgram with level 5, score 0 and passId 3 writes field 1 = 2, field 2 =
		/// 5 and field 4 = 3.
		/// </summary>
		private static void Write(CommanderRecallPassInfo instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(CommanderRecallPassInfo);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderRecallPassInfo), instance.GetType());
			}
			CommanderRecallPassProgram passProgram = instance.passProgram;
			// kingProgram is treated as the value not to write, so a reader that sees no field 1
			// keeps the new instance's own passProgram.
			bool flag2 = passProgram != CommanderRecallPassProgram.kingProgram;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// Wire numbers match the reader: kingProgram is 1 and upgradeProgram is 2. Any
				// other value throws after the header has been written.
				switch (passProgram)
				{
				case CommanderRecallPassProgram.kingProgram:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case CommanderRecallPassProgram.upgradeProgram:
					ProtoWriter.WriteInt32(2, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, passProgram);
					break;
				}
			}
			int level = instance.level;
			bool flag3 = level != 0;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(level, writer);
			}
			int score = instance.score;
			bool flag4 = score != 0;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(score, writer);
			}
			int passId = instance.passId;
			bool flag5 = passId != 0;
			if (flag5)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(passId, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Field 1 is handled in the else branch through the 1/2 enum mapping. Fields 2, 3 and 4
		/// are handled in the switch as int32 values, and any other number is kept as extension
		/// data.
		/// </summary>
		private static CommanderRecallPassInfo Read(CommanderRecallPassInfo instance, ProtoReader reader)
		{
			int num;
			CommanderRecallPassProgram passProgram = default(CommanderRecallPassProgram);
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				int num3 = num2;
				if (num3 != 1)
				{
					switch (num3)
					{
					case 2:
					{
						bool flag = instance == null;
						if (flag)
						{
							CommanderRecallPassInfo commanderRecallPassInfo = new CommanderRecallPassInfo();
							ProtoReader.NoteObject(commanderRecallPassInfo, reader);
							instance = commanderRecallPassInfo;
						}
						int level = reader.ReadInt32();
						instance.level = level;
						break;
					}
					case 3:
					{
						bool flag2 = instance == null;
						if (flag2)
						{
							CommanderRecallPassInfo commanderRecallPassInfo2 = new CommanderRecallPassInfo();
							ProtoReader.NoteObject(commanderRecallPassInfo2, reader);
							instance = commanderRecallPassInfo2;
						}
						int score = reader.ReadInt32();
						instance.score = score;
						break;
					}
					case 4:
					{
						bool flag3 = instance == null;
						if (flag3)
						{
							CommanderRecallPassInfo commanderRecallPassInfo3 = new CommanderRecallPassInfo();
							ProtoReader.NoteObject(commanderRecallPassInfo3, reader);
							instance = commanderRecallPassInfo3;
						}
						int passId = reader.ReadInt32();
						instance.passId = passId;
						break;
					}
					default:
					{
						bool flag4 = instance == null;
						if (flag4)
						{
							CommanderRecallPassInfo commanderRecallPassInfo4 = new CommanderRecallPassInfo();
							ProtoReader.NoteObject(commanderRecallPassInfo4, reader);
							instance = commanderRecallPassInfo4;
						}
						reader.AppendExtensionData(instance);
						break;
					}
					}
				}
				else
				{
					bool flag5 = instance == null;
					if (flag5)
					{
						CommanderRecallPassInfo commanderRecallPassInfo5 = new CommanderRecallPassInfo();
						ProtoReader.NoteObject(commanderRecallPassInfo5, reader);
						instance = commanderRecallPassInfo5;
					}
					// Wire 1 sets kingProgram, wire 2 sets upgradeProgram, and other numbers go to
					// ThrowEnumException.
					int num4 = reader.ReadInt32();
					int num5 = num4;
					if (num5 != 1)
					{
						if (num5 != 2)
						{
							reader.ThrowEnumException(typeof(CommanderRecallPassProgram), num4);
						}
						else
						{
							passProgram = (instance.passProgram = CommanderRecallPassProgram.upgradeProgram);
						}
					}
					else
					{
						passProgram = (instance.passProgram = CommanderRecallPassProgram.kingProgram);
					}
				}
			}
			bool flag6 = instance == null;
			CommanderRecallPassInfo result;
			if (flag6)
			{
				CommanderRecallPassInfo commanderRecallPassInfo6 = new CommanderRecallPassInfo();
				ProtoReader.NoteObject(commanderRecallPassInfo6, reader);
				result = commanderRecallPassInfo6;
			}
			else
			{
				result = instance;
			}
			return result;
		}
		/// <summary>
		/// No known fields, so the output holds only extension data kept from an earlier read, and
		/// is empty when there is none.
		/// </summary>
		private static void Write(CommanderRecallPassInfoRequest instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(CommanderRecallPassInfoRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderRecallPassInfoRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// All incoming fields are stored as extension data. An empty body still yields a new
		/// instance.
		/// </summary>
		private static CommanderRecallPassInfoRequest Read(CommanderRecallPassInfoRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				bool flag = instance == null;
				if (flag)
				{
					CommanderRecallPassInfoRequest commanderRecallPassInfoRequest = new CommanderRecallPassInfoRequest();
					ProtoReader.NoteObject(commanderRecallPassInfoRequest, reader);
					instance = commanderRecallPassInfoRequest;
				}
				reader.AppendExtensionData(instance);
			}
			bool flag2 = instance == null;
			CommanderRecallPassInfoRequest obj;
			if (flag2)
			{
				CommanderRecallPassInfoRequest commanderRecallPassInfoRequest2 = new CommanderRecallPassInfoRequest();
				ProtoReader.NoteObject(commanderRecallPassInfoRequest2, reader);
				obj = commanderRecallPassInfoRequest2;
			}
			else
			{
				obj = instance;
			}
			return obj;
		}
		/// <summary>
		/// info is written as field 1, a length-delimited nested message, only when it is not null.
		/// A null info gives an empty body apart from extension data.
		/// </summary>
		private static void Write(CommanderRecallPassInfoResponse instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(CommanderRecallPassInfoResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderRecallPassInfoResponse), instance.GetType());
			}
			CommanderRecallPassInfo info = instance.info;
			bool flag2 = info != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(info, writer);
				Write(info, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Field 1 is read as a nested CommanderRecallPassInfo. Every other field goes to extension
		/// data.
		/// </summary>
		private static CommanderRecallPassInfoResponse Read(CommanderRecallPassInfoResponse instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				if (num2 != 1)
				{
					bool flag = instance == null;
					if (flag)
					{
						CommanderRecallPassInfoResponse commanderRecallPassInfoResponse = new CommanderRecallPassInfoResponse();
						ProtoReader.NoteObject(commanderRecallPassInfoResponse, reader);
						instance = commanderRecallPassInfoResponse;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					bool flag2 = instance == null;
					if (flag2)
					{
						CommanderRecallPassInfoResponse commanderRecallPassInfoResponse2 = new CommanderRecallPassInfoResponse();
						ProtoReader.NoteObject(commanderRecallPassInfoResponse2, reader);
						instance = commanderRecallPassInfoResponse2;
					}
					// The existing info is passed in so that a later field 1 entry merges into the
					// same object instead of replacing it. When info is null, the nested Read
					// creates one.
					CommanderRecallPassInfo info = instance.info;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					CommanderRecallPassInfo commanderRecallPassInfo = Read(info, reader);
					ProtoReader.EndSubItem(token, reader);
					// The CommanderRecallPassInfo reader never returns null, so in practice this
					// assignment runs for every field 1 entry.
					bool flag3 = commanderRecallPassInfo != null;
					if (flag3)
					{
						instance.info = commanderRecallPassInfo;
					}
				}
			}
			// Covers a body with no fields: a new response is created with info left unset.
			bool flag4 = instance == null;
			CommanderRecallPassInfoResponse result;
			if (flag4)
			{
				CommanderRecallPassInfoResponse commanderRecallPassInfoResponse3 = new CommanderRecallPassInfoResponse();
				ProtoReader.NoteObject(commanderRecallPassInfoResponse3, reader);
				result = commanderRecallPassInfoResponse3;
			}
			else
			{
				result = instance;
			}
			return result;
		}
	}
}
