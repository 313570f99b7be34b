/*
 * Reads and writes the commander guide activity messages in protobuf wire format for the
 * NetworkProtoSerializer type model. Each Read loops over field headers until the reader returns
 * zero. It creates the instance on the first field it meets and registers it with NoteObject, and
 * it sends unknown field numbers to extension data. Each Write first rejects subclasses, then
 * emits fields in field-number order, and appends any extension data last. Nested messages and
 * repeated message fields are wrapped in StartSubItem/EndSubItem pairs around the overload for the
 * inner type, so one message's Read or Write calls into the others.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : TypeModel {
		/// <summary>
		/// Decodes a CommanderGuideActivityConfig, filling the given instance or a new one, and
		/// never returns null because of the final check after the loop.
		/// </summary>
		private static CommanderGuideActivityConfig Read(CommanderGuideActivityConfig instance, ProtoReader source)
		{
			int num;
			// Holds the last decoded enum value across loop passes; it only matters within the
			// field 2 case, which always overwrites it before storing.
			CommanderGuideActivityType valueFrom = default(CommanderGuideActivityType);
			// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
			// loop.
			while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
			case 1:
				// The same create-and-note block opens every case, so the first field of any
				// number decides when the object is made and registered with the reader.
				if (instance == null)
				{
					CommanderGuideActivityConfig val;
					instance = val = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val, source);
				}
				int num2 = source.ReadInt32();
				instance.id = num2;
				break;
			case 2:
				if (instance == null)
				{
					CommanderGuideActivityConfig val2;
					instance = val2 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val2, source);
				}
				int num4 = source.ReadInt32();
				// Wire numbers map to enum members one by one rather than by a numeric cast, e.g.
				// a varint 3 becomes COMMANDER_GUIDE_ACTIVITY_TYPE_GOT.
				switch (num4)
				{
				case 1:
					valueFrom = CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_NOT_FINISHED;
					break;
				case 2:
					valueFrom = CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_FINISHED_NOT_GOT;
					break;
				case 3:
					valueFrom = CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_GOT;
					break;
				case 4:
					valueFrom = CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_END;
					break;
				// Any other wire number, such as 0 or 5, goes to ThrowEnumException with the enum
				// type and the raw value.
				default:
					source.ThrowEnumException(typeof(CommanderGuideActivityType), num4);
					break;
				}
				// Stores the mapped member on the instance and keeps it in valueFrom as well.
				valueFrom = (instance.type = valueFrom);
				break;
			case 3:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val3;
					instance = val3 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val3, source);
				}
				long num7 = source.ReadInt64();
				instance.startTime = num7;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val4;
					instance = val4 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val4, source);
				}
				long num9 = source.ReadInt64();
				instance.endTime = num9;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val5;
					instance = val5 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val5, source);
				}
				// ReadString's result is only stored when it is not null, so a null read keeps
				// whatever icon the instance already had; fields 6 to 10 follow the same rule.
				string text = source.ReadString();
				if (text != null)
				{
					instance.icon = text;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val6;
					instance = val6 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val6, source);
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.picture1 = text2;
				}
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val7;
					instance = val7 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val7, source);
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					instance.picture2 = text3;
				}
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val8;
					instance = val8 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val8, source);
				}
				string text4 = source.ReadString();
				if (text4 != null)
				{
					instance.name = text4;
				}
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val9;
					instance = val9 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val9, source);
				}
				string text5 = source.ReadString();
				if (text5 != null)
				{
					instance.description1 = text5;
				}
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val10;
					instance = val10 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val10, source);
				}
				string text6 = source.ReadString();
				if (text6 != null)
				{
					instance.description2 = text6;
				}
				break;
			}
			// Field number 11 has no case here, so a field 11 in the input falls to the default
			// branch and is kept as extension data.
			case 12:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val11;
					instance = val11 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val11, source);
				}
				int num11 = source.ReadInt32();
				instance.activityEnter = num11;
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val12;
					instance = val12 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val12, source);
				}
				// Starts from the instance's current list, or a fresh local list when the instance
				// has none.
				List<int> taskId = instance.taskId;
				if (taskId == null)
				{
					taskId = new List<int>();
				}
				// Accepts both repeated encodings: a non-length-delimited wire type means one
				// varint per field header, and String means a packed block of varints.
				if (source.WireType != WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					// Unpacked form: reads one value, then keeps going while the very next header
					// carries the same field number, so three consecutive field 13 entries are
					// read in one pass of this case.
					do
					{
						taskId.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed form: the length prefix bounds the sub-item, and HasSubValue stops
					// the loop at its end before EndSubItem restores the outer position.
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						taskId.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(subItemToken, source);
				}
				break;
			}
			case 14:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val14;
					instance = val14 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val14, source);
				}
				int num13 = source.ReadInt32();
				instance.heroId = num13;
				break;
			}
			case 15:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val15;
					instance = val15 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val15, source);
				}
				// The existing oneCost is passed into the DisplayAssetPackage Read so its fields
				// are merged, and the result replaces the field only when it is not null; field 16
				// does the same for tenCost.
				DisplayAssetPackage oneCost = instance.oneCost;
				// StartSubItem and EndSubItem must bracket the nested Read so the inner field loop
				// stops at the nested message's length instead of consuming the outer fields.
				SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
				DisplayAssetPackage val16 = Read(oneCost, source);
				ProtoReader.EndSubItem(subItemToken3, source);
				DisplayAssetPackage val17 = val16;
				if (val17 != null)
				{
					instance.oneCost = val17;
				}
				break;
			}
			case 16:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val18;
					instance = val18 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val18, source);
				}
				DisplayAssetPackage tenCost = instance.tenCost;
				SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
				DisplayAssetPackage val19 = Read(tenCost, source);
				ProtoReader.EndSubItem(subItemToken4, source);
				DisplayAssetPackage val20 = val19;
				if (val20 != null)
				{
					instance.tenCost = val20;
				}
				break;
			}
			case 17:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val21;
					instance = val21 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val21, source);
				}
				int num15 = source.ReadInt32();
				instance.turntableItem = num15;
				break;
			}
			case 18:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val22;
					instance = val22 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val22, source);
				}
				// Each element is itself a CommanderGuideActivityConfig, so this case calls this
				// same Read recursively, and an element may carry its own field 18 entries.
				List<CommanderGuideActivityConfig> selfChooseIdPoll = instance.selfChooseIdPoll;
				if (selfChooseIdPoll == null)
				{
					selfChooseIdPoll = new List<CommanderGuideActivityConfig>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<CommanderGuideActivityConfig> obj = selfChooseIdPoll;
					SubItemToken subItemToken5 = ProtoReader.StartSubItem(source);
					// Passing default (null) makes the recursive call build a fresh config per
					// element instead of merging into an earlier one.
					CommanderGuideActivityConfig val24 = Read(default(CommanderGuideActivityConfig), source);
					ProtoReader.EndSubItem(subItemToken5, source);
					obj.Add(val24);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				break;
			}
			// Unknown field numbers are stored as extension data on the instance, and the matching
			// Write appends them back on output.
			default:
			{
				if (instance == null)
				{
					CommanderGuideActivityConfig val25;
					instance = val25 = new CommanderGuideActivityConfig();
					ProtoReader.NoteObject(val25, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
			// An empty message never enters the loop body, so this still returns a new, registered
			// config rather than null.
			if (instance == null)
			{
				CommanderGuideActivityConfig val26;
				instance = val26 = new CommanderGuideActivityConfig();
				ProtoReader.NoteObject(val26, source);
			}
			return instance;
		}
		/// <summary>
		/// Encodes a CommanderGuideActivityExchangeInfo as two varint fields.
		/// </summary>
		private static void Write(CommanderGuideActivityExchangeInfo instance, ProtoWriter dest)
		{
			// Only the exact type is accepted; a subclass instance goes to ThrowUnexpectedSubtype
			// instead of being written as its base type.
			if (instance.GetType() != typeof(CommanderGuideActivityExchangeInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderGuideActivityExchangeInfo), instance.GetType());
			}
			int num = instance.exchangeId;
			// A zero value is skipped entirely, e.g. exchangeId 0 with buyTimes 3 writes only
			// field 2, and a reader then leaves exchangeId at the instance's own value.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int num3 = instance.buyTimes;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
			// Re-emits fields that an earlier Read kept as extension data, after all known fields.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes the exchange info fields 1 and 2 into an existing or new instance, and returns a
		/// new instance for an empty message.
		/// </summary>
		private static CommanderGuideActivityExchangeInfo Read(CommanderGuideActivityExchangeInfo instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					CommanderGuideActivityExchangeInfo val;
					instance = val = new CommanderGuideActivityExchangeInfo();
					ProtoReader.NoteObject(val, source);
				}
				int num2 = source.ReadInt32();
				instance.exchangeId = num2;
				break;
			case 2:
				if (instance == null)
				{
					CommanderGuideActivityExchangeInfo val2;
					instance = val2 = new CommanderGuideActivityExchangeInfo();
					ProtoReader.NoteObject(val2, source);
				}
				int num4 = source.ReadInt32();
				instance.buyTimes = num4;
				break;
			default:
				if (instance == null)
				{
					CommanderGuideActivityExchangeInfo val3;
					instance = val3 = new CommanderGuideActivityExchangeInfo();
					ProtoReader.NoteObject(val3, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			if (instance == null)
			{
				CommanderGuideActivityExchangeInfo val4;
				instance = val4 = new CommanderGuideActivityExchangeInfo();
				ProtoReader.NoteObject(val4, source);
			}
			return instance;
		}
		/// <summary>
		/// Encodes a CommanderGuideActivityGotRequest, writing both fields every time, even when
		/// they are zero, unlike the response Write below.
		/// </summary>
		private static void Write(CommanderGuideActivityGotRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(CommanderGuideActivityGotRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderGuideActivityGotRequest), instance.GetType());
			}
			int num = instance.id;
			// Field 1 goes out as a varint header followed by the Int32 value, e.g. id 7 writes
			// header 1 then 7.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.taskId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes a CommanderGuideActivityGotRequest; fields other than 1 and 2 go to extension
		/// data.
		/// </summary>
		private static CommanderGuideActivityGotRequest Read(CommanderGuideActivityGotRequest instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					CommanderGuideActivityGotRequest val;
					instance = val = new CommanderGuideActivityGotRequest();
					ProtoReader.NoteObject(val, source);
				}
				int num2 = source.ReadInt32();
				instance.id = num2;
				break;
			case 2:
				if (instance == null)
				{
					CommanderGuideActivityGotRequest val2;
					instance = val2 = new CommanderGuideActivityGotRequest();
					ProtoReader.NoteObject(val2, source);
				}
				int num4 = source.ReadInt32();
				instance.taskId = num4;
				break;
			default:
				if (instance == null)
				{
					CommanderGuideActivityGotRequest val3;
					instance = val3 = new CommanderGuideActivityGotRequest();
					ProtoReader.NoteObject(val3, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			if (instance == null)
			{
				CommanderGuideActivityGotRequest val4;
				instance = val4 = new CommanderGuideActivityGotRequest();
				ProtoReader.NoteObject(val4, source);
			}
			return instance;
		}
		/// <summary>
		/// Encodes a CommanderGuideActivityGotResponse with the same fields as the request, but
		/// omits each field whose value is zero.
		/// </summary>
		private static void Write(CommanderGuideActivityGotResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(CommanderGuideActivityGotResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderGuideActivityGotResponse), instance.GetType());
			}
			int num = instance.id;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int num3 = instance.taskId;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a CommanderGuideActivityGotResponse; an absent field leaves the instance's value
		/// untouched because only present headers reach the switch.
		/// </summary>
		private static CommanderGuideActivityGotResponse Read(CommanderGuideActivityGotResponse instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					CommanderGuideActivityGotResponse val;
					instance = val = new CommanderGuideActivityGotResponse();
					ProtoReader.NoteObject(val, source);
				}
				int num2 = source.ReadInt32();
				instance.id = num2;
				break;
			case 2:
				if (instance == null)
				{
					CommanderGuideActivityGotResponse val2;
					instance = val2 = new CommanderGuideActivityGotResponse();
					ProtoReader.NoteObject(val2, source);
				}
				int num4 = source.ReadInt32();
				instance.taskId = num4;
				break;
			default:
				if (instance == null)
				{
					CommanderGuideActivityGotResponse val3;
					instance = val3 = new CommanderGuideActivityGotResponse();
					ProtoReader.NoteObject(val3, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			if (instance == null)
			{
				CommanderGuideActivityGotResponse val4;
				instance = val4 = new CommanderGuideActivityGotResponse();
				ProtoReader.NoteObject(val4, source);
			}
			return instance;
		}
		/// <summary>
		/// Encodes a CommanderGuideActivityInfo: an id, an enum state and four optional nested
		/// parts, each nested part framed as a length-delimited sub-item.
		/// </summary>
		private static void Write(CommanderGuideActivityInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(CommanderGuideActivityInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderGuideActivityInfo), instance.GetType());
			}
			int num = instance.id;
			// A zero id is omitted.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			CommanderGuideActivityType type = instance.type;
			List<CommanderGuideActivityRowInfo> taskInfos;
			CommanderGuideActivityExchangeInfo exchangeInfo;
			CommanderGuideActivityLotteryInfo lotteryInfo;
			CommanderGuideActivityAdvLotteryInfo advLotteryInfo;
			// A NOT_FINISHED type writes nothing for field 2; any other state writes the header
			// and the mapped number, e.g. FINISHED_NOT_GOT writes 2.
			if (type != CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_NOT_FINISHED)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				CommanderGuideActivityType enumValue = type;
				// Maps each enum member to its wire number explicitly, the inverse of the mapping
				// used by Read, and sends any unlisted value to ThrowEnumException.
				switch (enumValue)
				{
				case CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_NOT_FINISHED:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_FINISHED_NOT_GOT:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_GOT:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_END:
					ProtoWriter.WriteInt32(4, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, enumValue);
					break;
				}
			}
			// Every list element gets its own field 3 header and sub-item, the unpacked form that
			// Read's field 3 loop expects; a null list writes nothing.
			taskInfos = instance.taskInfos;
			if (taskInfos != null)
			{
				foreach (CommanderGuideActivityRowInfo current in taskInfos)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					// StartSubItem with the element reserves the length prefix, which EndSubItem
					// fills in after the nested Write has run.
					SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			// Each nested message is written only when it is not null, with field numbers 4, 5 and
			// 6 in that order.
			exchangeInfo = instance.exchangeInfo;
			if (exchangeInfo != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken subItemToken2 = ProtoWriter.StartSubItem(exchangeInfo, dest);
				Write(exchangeInfo, dest);
				ProtoWriter.EndSubItem(subItemToken2, dest);
			}
			lotteryInfo = instance.lotteryInfo;
			if (lotteryInfo != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken subItemToken3 = ProtoWriter.StartSubItem(lotteryInfo, dest);
				Write(lotteryInfo, dest);
				ProtoWriter.EndSubItem(subItemToken3, dest);
			}
			advLotteryInfo = instance.advLotteryInfo;
			if (advLotteryInfo != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken subItemToken4 = ProtoWriter.StartSubItem(advLotteryInfo, dest);
				Write(advLotteryInfo, dest);
				ProtoWriter.EndSubItem(subItemToken4, dest);
			}
			// Extension data kept from an earlier Read is written after the known fields.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a CommanderGuideActivityInfo, using the same enum mapping as the config Read and
		/// merging the nested parts into any existing values.
		/// </summary>
		private static CommanderGuideActivityInfo Read(CommanderGuideActivityInfo instance, ProtoReader source)
		{
			int num;
			CommanderGuideActivityType valueFrom = default(CommanderGuideActivityType);
			while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					CommanderGuideActivityInfo val;
					instance = val = new CommanderGuideActivityInfo();
					ProtoReader.NoteObject(val, source);
				}
				int num2 = source.ReadInt32();
				instance.id = num2;
				break;
			// Unlike the other cases, field 2 has no block scope, which is why its locals sit
			// directly in the switch section.
			case 2:
				if (instance == null)
				{
					CommanderGuideActivityInfo val2;
					instance = val2 = new CommanderGuideActivityInfo();
					ProtoReader.NoteObject(val2, source);
				}
				int num4 = source.ReadInt32();
				switch (num4)
				{
				case 1:
					valueFrom = CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_NOT_FINISHED;
					break;
				case 2:
					valueFrom = CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_FINISHED_NOT_GOT;
					break;
				case 3:
					valueFrom = CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_GOT;
					break;
				case 4:
					valueFrom = CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_END;
					break;
				default:
					source.ThrowEnumException(typeof(CommanderGuideActivityType), num4);
					break;
				}
				valueFrom = (instance.type = valueFrom);
				break;
			case 3:
			{
				if (instance == null)
				{
					CommanderGuideActivityInfo val3;
					instance = val3 = new CommanderGuideActivityInfo();
					ProtoReader.NoteObject(val3, source);
				}
				List<CommanderGuideActivityRowInfo> taskInfos = instance.taskInfos;
				if (taskInfos == null)
				{
					taskInfos = new List<CommanderGuideActivityRowInfo>();
				}
				// Records the current field number so that adjacent field 3 entries are read in
				// one pass, each through a fresh CommanderGuideActivityRowInfo Read.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<CommanderGuideActivityRowInfo> obj = taskInfos;
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					CommanderGuideActivityRowInfo val5 = Read(default(CommanderGuideActivityRowInfo), source);
					ProtoReader.EndSubItem(subItemToken, source);
					obj.Add(val5);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					CommanderGuideActivityInfo val6;
					instance = val6 = new CommanderGuideActivityInfo();
					ProtoReader.NoteObject(val6, source);
				}
				// The existing exchange info is handed to its Read so fields merge into it, and a
				// null result keeps the old value; fields 5 and 6 do the same for the lottery and
				// adv lottery parts.
				CommanderGuideActivityExchangeInfo exchangeInfo = instance.exchangeInfo;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				CommanderGuideActivityExchangeInfo val7 = Read(exchangeInfo, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				CommanderGuideActivityExchangeInfo val8 = val7;
				if (val8 != null)
				{
					instance.exchangeInfo = val8;
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					CommanderGuideActivityInfo val9;
					instance = val9 = new CommanderGuideActivityInfo();
					ProtoReader.NoteObject(val9, source);
				}
				CommanderGuideActivityLotteryInfo lotteryInfo = instance.lotteryInfo;
				SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
				CommanderGuideActivityLotteryInfo val10 = Read(lotteryInfo, source);
				ProtoReader.EndSubItem(subItemToken3, source);
				CommanderGuideActivityLotteryInfo val11 = val10;
				if (val11 != null)
				{
					instance.lotteryInfo = val11;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					CommanderGuideActivityInfo val12;
					instance = val12 = new CommanderGuideActivityInfo();
					ProtoReader.NoteObject(val12, source);
				}
				CommanderGuideActivityAdvLotteryInfo advLotteryInfo = instance.advLotteryInfo;
				SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
				CommanderGuideActivityAdvLotteryInfo val13 = Read(advLotteryInfo, source);
				ProtoReader.EndSubItem(subItemToken4, source);
				CommanderGuideActivityAdvLotteryInfo val14 = val13;
				if (val14 != null)
				{
					instance.advLotteryInfo = val14;
				}
				break;
			}
			// Unknown fields, including any number above 6, are kept as extension data.
			default:
				if (instance == null)
				{
					CommanderGuideActivityInfo val15;
					instance = val15 = new CommanderGuideActivityInfo();
					ProtoReader.NoteObject(val15, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			// Guarantees a non-null result even when the message has no fields.
			if (instance == null)
			{
				CommanderGuideActivityInfo val16;
				instance = val16 = new CommanderGuideActivityInfo();
				ProtoReader.NoteObject(val16, source);
			}
			return instance;
		}
		/// <summary>
		/// Encodes a CommanderGuideActivityLotteryInfo as five varint fields, each written even
		/// when its value is zero.
		/// </summary>
		private static void Write(CommanderGuideActivityLotteryInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(CommanderGuideActivityLotteryInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderGuideActivityLotteryInfo), instance.GetType());
			}
			int num = instance.freeLimit;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.curLotteryNum;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			int num3 = instance.goldBuyItemLimit;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
			int num4 = instance.goldBuyItemNum;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
			int num5 = instance.pollId;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes the five lottery fields by number; each case reads one Int32 and stores it, and
		/// other numbers go to extension data.
		/// </summary>
		private static CommanderGuideActivityLotteryInfo Read(CommanderGuideActivityLotteryInfo instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					CommanderGuideActivityLotteryInfo val;
					instance = val = new CommanderGuideActivityLotteryInfo();
					ProtoReader.NoteObject(val, source);
				}
				int num2 = source.ReadInt32();
				instance.freeLimit = num2;
				break;
			case 2:
				if (instance == null)
				{
					CommanderGuideActivityLotteryInfo val2;
					instance = val2 = new CommanderGuideActivityLotteryInfo();
					ProtoReader.NoteObject(val2, source);
				}
				int num4 = source.ReadInt32();
				instance.curLotteryNum = num4;
				break;
			case 3:
				if (instance == null)
				{
					CommanderGuideActivityLotteryInfo val3;
					instance = val3 = new CommanderGuideActivityLotteryInfo();
					ProtoReader.NoteObject(val3, source);
				}
				int num6 = source.ReadInt32();
				instance.goldBuyItemLimit = num6;
				break;
			case 4:
				if (instance == null)
				{
					CommanderGuideActivityLotteryInfo val4;
					instance = val4 = new CommanderGuideActivityLotteryInfo();
					ProtoReader.NoteObject(val4, source);
				}
				int num8 = source.ReadInt32();
				instance.goldBuyItemNum = num8;
				break;
			case 5:
				if (instance == null)
				{
					CommanderGuideActivityLotteryInfo val5;
					instance = val5 = new CommanderGuideActivityLotteryInfo();
					ProtoReader.NoteObject(val5, source);
				}
				int num10 = source.ReadInt32();
				instance.pollId = num10;
				break;
			default:
				if (instance == null)
				{
					CommanderGuideActivityLotteryInfo val6;
					instance = val6 = new CommanderGuideActivityLotteryInfo();
					ProtoReader.NoteObject(val6, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			// An empty lottery message still yields a new instance registered with the reader.
			if (instance == null)
			{
				CommanderGuideActivityLotteryInfo val7;
				instance = val7 = new CommanderGuideActivityLotteryInfo();
				ProtoReader.NoteObject(val7, source);
			}
			return instance;
		}
		/// <summary>
		/// Encodes a CommanderGuideActivityLotterySelectPollRequest with id as field 1 and pollId
		/// as field 2, both always written, e.g. id 4 and pollId 0 still emit two headers.
		/// </summary>
		private static void Write(CommanderGuideActivityLotterySelectPollRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(CommanderGuideActivityLotterySelectPollRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommanderGuideActivityLotterySelectPollRequest), instance.GetType());
			}
			int num = instance.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.pollId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			// Appends any extension data after the two known fields.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
