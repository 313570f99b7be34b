/*
 * Serializes and deserializes a group of message wrappers with protobuf-net. Most wrappers hold
 * one repeated list of sub-messages; two also carry an optional isAll flag, and one holds a single
 * sub-message. Each Write emits fields in ascending number order, writes every nested element as a
 * length-delimited sub-item through the matching Write overload, and then appends any preserved
 * unknown fields. Each Read loops over field headers until the reader reports the end, dispatches
 * on field number, and sends nested elements to the matching Read overload inside a
 * StartSubItem/EndSubItem pair. Read creates its target lazily and registers it with NoteObject,
 * and creates one at the end if no field arrived, so it returns an object even for empty input.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Rebuilds an SCAllActionDropActivityInfo from the reader. Field 1 repeats once per
		/// ActionDropActivityInfo element, and any other field number is kept as extension data. A
		/// non-null obj is filled in place; a null obj is replaced by a new instance on the first
		/// field seen, or at the end.
		/// </summary>
		private static SCAllActionDropActivityInfo Read(SCAllActionDropActivityInfo obj, ProtoBuf.ProtoReader source)
		{
			int field;
			// ReadFieldHeader returns 0 when the enclosing message or sub-item ends, and that ends
			// this loop. A positive value is the field number of the next tag.
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					// The instance is created inside whichever branch sees the first field and is
					// registered with NoteObject before any child element is read.
					if ((object)obj == null)
					{
						SCAllActionDropActivityInfo newobj = new SCAllActionDropActivityInfo();
						ProtoBuf.ProtoReader.NoteObject(newobj, source);
						obj = newobj;
					}
					List<ActionDropActivityInfo> value = obj.actionDropActivity;
					if (value == null)
					{
						value = new List<ActionDropActivityInfo>();
					}
					// The current field number is kept so the do/while can pull consecutive
					// elements of the same repeated field without going back through the outer
					// loop.
					int num = source.FieldNumber;
					// Worked example: three elements arrive as three field-1 tags in a row. The
					// outer ReadFieldHeader consumed the first tag, and this body reads element
					// one. TryReadFieldHeader(1) then consumes the second and third tags in turn.
					// On the next call it finds a different tag or the end, consumes nothing, and
					// control returns to the outer while.
					do
					{
						List<ActionDropActivityInfo> list = value;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes, so the nested Read stops at the element's end. EndSubItem must
						// follow to close that limit before the next tag is read.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read allocate a fresh element for every
						// entry instead of merging into an existing one.
						ActionDropActivityInfo value2 = Read((ActionDropActivityInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(value2);
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					if ((object)obj == null)
					{
						SCAllActionDropActivityInfo newobj2 = new SCAllActionDropActivityInfo();
						ProtoBuf.ProtoReader.NoteObject(newobj2, source);
						obj = newobj2;
					}
					// Unknown field numbers are not discarded. Their raw bytes are stored on obj,
					// so a later Write can emit them again through AppendExtensionData.
					source.AppendExtensionData(obj);
				}
			}
			// Reached when the stream held no fields at all, for example a zero-length message. A
			// default instance is still created and registered, so the caller gets an object, not
			// null.
			if ((object)obj == null)
			{
				SCAllActionDropActivityInfo newobj3 = new SCAllActionDropActivityInfo();
				ProtoBuf.ProtoReader.NoteObject(newobj3, source);
				obj = newobj3;
			}
			return obj;
		}

		/// <summary>
		/// Writes SCAllActionDropConfig in this order: field 1 once per ActionDropConfig, then
		/// field 2 for isAll, then any stored extension data.
		/// </summary>
		private static void Write(SCAllActionDropConfig obj, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
			// raise an error before any bytes for this message are written.
			if (obj.GetType() != typeof(SCAllActionDropConfig))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllActionDropConfig), obj.GetType());
			}
			List<ActionDropConfig> value = obj.actionDropConfig;
			// A null list writes nothing, which gives the same bytes as an empty list, so a reader
			// cannot tell the two apart.
			if (value != null)
			{
				foreach (ActionDropConfig item in value)
				{
					// Each element gets its own field-1 header with the length-delimited wire
					// type. A list of two configs therefore produces two separate tag-plus-body
					// records, not one packed block.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// StartSubItem opens the element, the nested Write fills its body, and
					// EndSubItem closes it with its length. The three calls must stay paired in
					// this order.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			bool value2 = obj.isAll;
			// false is the default and is left out. isAll = true writes tag 2 as a varint followed
			// by the value true; isAll = false adds no bytes, and the reader then leaves the field
			// at its default.
			if (value2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(value2, dest);
			}
			// Written last so that unknown fields captured by an earlier Read go out with the
			// message.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Mirrors the Write above: field 1 items are read as ActionDropConfig elements, field 2
		/// sets isAll, and anything else goes to extension data.
		/// </summary>
		private static SCAllActionDropConfig Read(SCAllActionDropConfig obj, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if ((object)obj == null)
					{
						SCAllActionDropConfig newobj = new SCAllActionDropConfig();
						ProtoBuf.ProtoReader.NoteObject(newobj, source);
						obj = newobj;
					}
					List<ActionDropConfig> value = obj.actionDropConfig;
					if (value == null)
					{
						value = new List<ActionDropConfig>();
					}
					// If the stream holds field 1, field 2, field 1, the do/while stops at the
					// field-2 tag. The second run of field 1 is handled by a later pass through
					// case 1.
					int num = source.FieldNumber;
					do
					{
						List<ActionDropConfig> list = value;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						ActionDropConfig value3 = Read((ActionDropConfig)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(value3);
					}
					while (source.TryReadFieldHeader(num));
					break;
				}
				// Case 2 also creates obj, because isAll may be the first or only field in the
				// stream.
				case 2:
				{
					if ((object)obj == null)
					{
						SCAllActionDropConfig newobj3 = new SCAllActionDropConfig();
						ProtoBuf.ProtoReader.NoteObject(newobj3, source);
						obj = newobj3;
					}
					// ReadBoolean reads a varint. If field 2 appears more than once, each
					// occurrence overwrites isAll, so the last one wins.
					bool value2 = source.ReadBoolean();
					obj.isAll = value2;
					break;
				}
				default:
				{
					if ((object)obj == null)
					{
						SCAllActionDropConfig newobj2 = new SCAllActionDropConfig();
						ProtoBuf.ProtoReader.NoteObject(newobj2, source);
						obj = newobj2;
					}
					source.AppendExtensionData(obj);
					break;
				}
				}
			}
			// For empty input this yields a registered default instance with isAll false.
			if ((object)obj == null)
			{
				SCAllActionDropConfig newobj4 = new SCAllActionDropConfig();
				ProtoBuf.ProtoReader.NoteObject(newobj4, source);
				obj = newobj4;
			}
			return obj;
		}

		/// <summary>
		/// Writes the appearanceInfo list as repeated field 1, followed only by extension data.
		/// </summary>
		private static void Write(SCAllAppearanceInfoNotify obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(SCAllAppearanceInfoNotify))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllAppearanceInfoNotify), obj.GetType());
			}
			List<AppearanceInfo> value = obj.appearanceInfo;
			if (value != null)
			{
				// Elements are written in list order, each as its own length-delimited record
				// tagged 1.
				foreach (AppearanceInfo item in value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					// Overload resolution picks the Write for AppearanceInfo, so the element's own
					// fields are written inside this sub-item.
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field-1 records into AppearanceInfo elements through the matching Read overload;
		/// other field numbers are kept as extension data.
		/// </summary>
		private static SCAllAppearanceInfoNotify Read(SCAllAppearanceInfoNotify obj, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if ((object)obj == null)
					{
						SCAllAppearanceInfoNotify newobj = new SCAllAppearanceInfoNotify();
						ProtoBuf.ProtoReader.NoteObject(newobj, source);
						obj = newobj;
					}
					List<AppearanceInfo> value = obj.appearanceInfo;
					if (value == null)
					{
						value = new List<AppearanceInfo>();
					}
					int num = source.FieldNumber;
					do
					{
						List<AppearanceInfo> list = value;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The nested Read sees only the bytes inside this element. An unknown
						// field inside an AppearanceInfo is therefore stored on that element, not
						// on the outer notification.
						AppearanceInfo value2 = Read((AppearanceInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(value2);
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					if ((object)obj == null)
					{
						SCAllAppearanceInfoNotify newobj2 = new SCAllAppearanceInfoNotify();
						ProtoBuf.ProtoReader.NoteObject(newobj2, source);
						obj = newobj2;
					}
					source.AppendExtensionData(obj);
				}
			}
			if ((object)obj == null)
			{
				SCAllAppearanceInfoNotify newobj3 = new SCAllAppearanceInfoNotify();
				ProtoBuf.ProtoReader.NoteObject(newobj3, source);
				obj = newobj3;
			}
			return obj;
		}

		/// <summary>
		/// Writes the configs list of CommanderGuideActivityConfig as repeated field 1. The GetType
		/// check rejects derived types before anything is written.
		/// </summary>
		private static void Write(SCAllCommanderGuideActivityConfig obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(SCAllCommanderGuideActivityConfig))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllCommanderGuideActivityConfig), obj.GetType());
			}
			List<CommanderGuideActivityConfig> value = obj.configs;
			if (value != null)
			{
				foreach (CommanderGuideActivityConfig item in value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads CommanderGuideActivityConfig elements. A message holding only unknown fields still
		/// yields an instance, because the else branch creates it before storing them.
		/// </summary>
		private static SCAllCommanderGuideActivityConfig Read(SCAllCommanderGuideActivityConfig obj, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if ((object)obj == null)
					{
						SCAllCommanderGuideActivityConfig newobj = new SCAllCommanderGuideActivityConfig();
						ProtoBuf.ProtoReader.NoteObject(newobj, source);
						obj = newobj;
					}
					List<CommanderGuideActivityConfig> value = obj.configs;
					if (value == null)
					{
						value = new List<CommanderGuideActivityConfig>();
					}
					int num = source.FieldNumber;
					do
					{
						List<CommanderGuideActivityConfig> list = value;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						CommanderGuideActivityConfig value2 = Read((CommanderGuideActivityConfig)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(value2);
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					if ((object)obj == null)
					{
						SCAllCommanderGuideActivityConfig newobj2 = new SCAllCommanderGuideActivityConfig();
						ProtoBuf.ProtoReader.NoteObject(newobj2, source);
						obj = newobj2;
					}
					source.AppendExtensionData(obj);
				}
			}
			if ((object)obj == null)
			{
				SCAllCommanderGuideActivityConfig newobj3 = new SCAllCommanderGuideActivityConfig();
				ProtoBuf.ProtoReader.NoteObject(newobj3, source);
				obj = newobj3;
			}
			return obj;
		}

		/// <summary>
		/// Writes the Infos list of CommanderGuideActivityInfo as repeated field 1, one sub-item
		/// per element.
		/// </summary>
		private static void Write(SCALLCommanderGuideActivityInfo obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(SCALLCommanderGuideActivityInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCALLCommanderGuideActivityInfo), obj.GetType());
			}
			List<CommanderGuideActivityInfo> value = obj.Infos;
			if (value != null)
			{
				foreach (CommanderGuideActivityInfo item in value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Any field number other than 1 goes through the else branch into extension data instead
		/// of raising an error.
		/// </summary>
		private static SCALLCommanderGuideActivityInfo Read(SCALLCommanderGuideActivityInfo obj, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if ((object)obj == null)
					{
						SCALLCommanderGuideActivityInfo newobj = new SCALLCommanderGuideActivityInfo();
						ProtoBuf.ProtoReader.NoteObject(newobj, source);
						obj = newobj;
					}
					List<CommanderGuideActivityInfo> value = obj.Infos;
					if (value == null)
					{
						value = new List<CommanderGuideActivityInfo>();
					}
					int num = source.FieldNumber;
					do
					{
						List<CommanderGuideActivityInfo> list = value;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						CommanderGuideActivityInfo value2 = Read((CommanderGuideActivityInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(value2);
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					if ((object)obj == null)
					{
						SCALLCommanderGuideActivityInfo newobj2 = new SCALLCommanderGuideActivityInfo();
						ProtoBuf.ProtoReader.NoteObject(newobj2, source);
						obj = newobj2;
					}
					source.AppendExtensionData(obj);
				}
			}
			if ((object)obj == null)
			{
				SCALLCommanderGuideActivityInfo newobj3 = new SCALLCommanderGuideActivityInfo();
				ProtoBuf.ProtoReader.NoteObject(newobj3, source);
				obj = newobj3;
			}
			return obj;
		}

		/// <summary>
		/// Writes each CommonSelectGiftInfo in infos as a length-delimited field-1 record, then the
		/// extension data.
		/// </summary>
		private static void Write(SCAllCommonSelectGiftInfo obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(SCAllCommonSelectGiftInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllCommonSelectGiftInfo), obj.GetType());
			}
			List<CommonSelectGiftInfo> value = obj.infos;
			if (value != null)
			{
				foreach (CommonSelectGiftInfo item in value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		private static SCAllCommonSelectGiftInfo Read(SCAllCommonSelectGiftInfo obj, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if ((object)obj == null)
					{
						SCAllCommonSelectGiftInfo newobj = new SCAllCommonSelectGiftInfo();
						ProtoBuf.ProtoReader.NoteObject(newobj, source);
						obj = newobj;
					}
					List<CommonSelectGiftInfo> value = obj.infos;
					if (value == null)
					{
						value = new List<CommonSelectGiftInfo>();
					}
					int num = source.FieldNumber;
					do
					{
						List<CommonSelectGiftInfo> list = value;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// A null first argument means each gift entry is a new object filled only
						// from its own sub-item bytes.
						CommonSelectGiftInfo value2 = Read((CommonSelectGiftInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(value2);
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					if ((object)obj == null)
					{
						SCAllCommonSelectGiftInfo newobj2 = new SCAllCommonSelectGiftInfo();
						ProtoBuf.ProtoReader.NoteObject(newobj2, source);
						obj = newobj2;
					}
					source.AppendExtensionData(obj);
				}
			}
			if ((object)obj == null)
			{
				SCAllCommonSelectGiftInfo newobj3 = new SCAllCommonSelectGiftInfo();
				ProtoBuf.ProtoReader.NoteObject(newobj3, source);
				obj = newobj3;
			}
			return obj;
		}

		/// <summary>
		/// Writes the configs list of DragonHistoryActivityConfig. With zero elements, only
		/// extension data is emitted, so the body can be empty.
		/// </summary>
		private static void Write(SCAllDragonHistoryActivityConfig obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(SCAllDragonHistoryActivityConfig))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllDragonHistoryActivityConfig), obj.GetType());
			}
			List<DragonHistoryActivityConfig> value = obj.configs;
			if (value != null)
			{
				foreach (DragonHistoryActivityConfig item in value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Worked example: a body with two field-1 records and one field-5 record yields two
		/// elements read through the do/while and one extension entry stored by the else branch.
		/// </summary>
		private static SCAllDragonHistoryActivityConfig Read(SCAllDragonHistoryActivityConfig obj, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if ((object)obj == null)
					{
						SCAllDragonHistoryActivityConfig newobj = new SCAllDragonHistoryActivityConfig();
						ProtoBuf.ProtoReader.NoteObject(newobj, source);
						obj = newobj;
					}
					List<DragonHistoryActivityConfig> value = obj.configs;
					if (value == null)
					{
						value = new List<DragonHistoryActivityConfig>();
					}
					int num = source.FieldNumber;
					do
					{
						List<DragonHistoryActivityConfig> list = value;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						DragonHistoryActivityConfig value2 = Read((DragonHistoryActivityConfig)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(value2);
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					if ((object)obj == null)
					{
						SCAllDragonHistoryActivityConfig newobj2 = new SCAllDragonHistoryActivityConfig();
						ProtoBuf.ProtoReader.NoteObject(newobj2, source);
						obj = newobj2;
					}
					source.AppendExtensionData(obj);
				}
			}
			if ((object)obj == null)
			{
				SCAllDragonHistoryActivityConfig newobj3 = new SCAllDragonHistoryActivityConfig();
				ProtoBuf.ProtoReader.NoteObject(newobj3, source);
				obj = newobj3;
			}
			return obj;
		}

		/// <summary>
		/// Writes the exchanges list of ExchangeActivityInfo as repeated field 1, then the
		/// extension data.
		/// </summary>
		private static void Write(SCAllExchangeActivityInfo obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(SCAllExchangeActivityInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllExchangeActivityInfo), obj.GetType());
			}
			List<ExchangeActivityInfo> value = obj.exchanges;
			if (value != null)
			{
				foreach (ExchangeActivityInfo item in value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Each ExchangeActivityInfo element is read inside its own sub-item, so a short or
		/// overlong element body is caught at EndSubItem, not in the next tag.
		/// </summary>
		private static SCAllExchangeActivityInfo Read(SCAllExchangeActivityInfo obj, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if ((object)obj == null)
					{
						SCAllExchangeActivityInfo newobj = new SCAllExchangeActivityInfo();
						ProtoBuf.ProtoReader.NoteObject(newobj, source);
						obj = newobj;
					}
					List<ExchangeActivityInfo> value = obj.exchanges;
					if (value == null)
					{
						value = new List<ExchangeActivityInfo>();
					}
					int num = source.FieldNumber;
					do
					{
						List<ExchangeActivityInfo> list = value;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						ExchangeActivityInfo value2 = Read((ExchangeActivityInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(value2);
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					if ((object)obj == null)
					{
						SCAllExchangeActivityInfo newobj2 = new SCAllExchangeActivityInfo();
						ProtoBuf.ProtoReader.NoteObject(newobj2, source);
						obj = newobj2;
					}
					source.AppendExtensionData(obj);
				}
			}
			if ((object)obj == null)
			{
				SCAllExchangeActivityInfo newobj3 = new SCAllExchangeActivityInfo();
				ProtoBuf.ProtoReader.NoteObject(newobj3, source);
				obj = newobj3;
			}
			return obj;
		}

		/// <summary>
		/// Writes the configs list of ExchangeCardConfig as repeated field 1, one tag per element.
		/// </summary>
		private static void Write(SCAllExchangeCardConfig obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(SCAllExchangeCardConfig))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllExchangeCardConfig), obj.GetType());
			}
			List<ExchangeCardConfig> value = obj.configs;
			if (value != null)
			{
				foreach (ExchangeCardConfig item in value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads repeated field-1 ExchangeCardConfig elements; every other field number becomes
		/// extension data on obj.
		/// </summary>
		private static SCAllExchangeCardConfig Read(SCAllExchangeCardConfig obj, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if ((object)obj == null)
					{
						SCAllExchangeCardConfig newobj = new SCAllExchangeCardConfig();
						ProtoBuf.ProtoReader.NoteObject(newobj, source);
						obj = newobj;
					}
					List<ExchangeCardConfig> value = obj.configs;
					if (value == null)
					{
						value = new List<ExchangeCardConfig>();
					}
					int num = source.FieldNumber;
					do
					{
						List<ExchangeCardConfig> list = value;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						ExchangeCardConfig value2 = Read((ExchangeCardConfig)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(value2);
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					if ((object)obj == null)
					{
						SCAllExchangeCardConfig newobj2 = new SCAllExchangeCardConfig();
						ProtoBuf.ProtoReader.NoteObject(newobj2, source);
						obj = newobj2;
					}
					source.AppendExtensionData(obj);
				}
			}
			if ((object)obj == null)
			{
				SCAllExchangeCardConfig newobj3 = new SCAllExchangeCardConfig();
				ProtoBuf.ProtoReader.NoteObject(newobj3, source);
				obj = newobj3;
			}
			return obj;
		}

		/// <summary>
		/// Uses the same two-field layout as SCAllActionDropConfig: exchangeConfig as repeated
		/// field 1 and isAll as optional field 2, which is written only when true.
		/// </summary>
		private static void Write(SCAllExchangeConfig obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(SCAllExchangeConfig))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllExchangeConfig), obj.GetType());
			}
			List<ExchangeConfig> value = obj.exchangeConfig;
			if (value != null)
			{
				foreach (ExchangeConfig item in value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			bool value2 = obj.isAll;
			if (value2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(value2, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 feeds exchangeConfig elements, field 2 sets isAll, and all other numbers are
		/// kept as extension data.
		/// </summary>
		private static SCAllExchangeConfig Read(SCAllExchangeConfig obj, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				// Each case ensures obj exists, because any of the three branches may see the
				// first field.
				switch (field)
				{
				case 1:
				{
					if ((object)obj == null)
					{
						SCAllExchangeConfig newobj = new SCAllExchangeConfig();
						ProtoBuf.ProtoReader.NoteObject(newobj, source);
						obj = newobj;
					}
					List<ExchangeConfig> value = obj.exchangeConfig;
					if (value == null)
					{
						value = new List<ExchangeConfig>();
					}
					int num = source.FieldNumber;
					do
					{
						List<ExchangeConfig> list = value;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						ExchangeConfig value3 = Read((ExchangeConfig)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(value3);
					}
					while (source.TryReadFieldHeader(num));
					break;
				}
				case 2:
				{
					if ((object)obj == null)
					{
						SCAllExchangeConfig newobj3 = new SCAllExchangeConfig();
						ProtoBuf.ProtoReader.NoteObject(newobj3, source);
						obj = newobj3;
					}
					bool value2 = source.ReadBoolean();
					obj.isAll = value2;
					break;
				}
				default:
				{
					if ((object)obj == null)
					{
						SCAllExchangeConfig newobj2 = new SCAllExchangeConfig();
						ProtoBuf.ProtoReader.NoteObject(newobj2, source);
						obj = newobj2;
					}
					source.AppendExtensionData(obj);
					break;
				}
				}
			}
			if ((object)obj == null)
			{
				SCAllExchangeConfig newobj4 = new SCAllExchangeConfig();
				ProtoBuf.ProtoReader.NoteObject(newobj4, source);
				obj = newobj4;
			}
			return obj;
		}

		/// <summary>
		/// Writes votes as a single optional sub-message at field 1. A null votes writes no field;
		/// a non-null one writes one tag and a length-prefixed body.
		/// </summary>
		private static void Write(SCAllGloryArenaImpeachVoteInfo obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(SCAllGloryArenaImpeachVoteInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllGloryArenaImpeachVoteInfo), obj.GetType());
			}
			GloryArenaImpeachVoteInfo value = obj.votes;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a single nested GloryArenaImpeachVoteInfo at field 1, not a list.
		/// </summary>
		private static SCAllGloryArenaImpeachVoteInfo Read(SCAllGloryArenaImpeachVoteInfo obj, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if ((object)obj == null)
					{
						SCAllGloryArenaImpeachVoteInfo newobj = new SCAllGloryArenaImpeachVoteInfo();
						ProtoBuf.ProtoReader.NoteObject(newobj, source);
						obj = newobj;
					}
					GloryArenaImpeachVoteInfo value = obj.votes;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Unlike the list readers, this passes the existing votes object in. A
					// repeated field 1 is therefore read into whatever obj.votes currently holds,
					// and null lets the nested Read supply the instance.
					GloryArenaImpeachVoteInfo value2 = Read(value, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					GloryArenaImpeachVoteInfo gloryArenaImpeachVoteInfo = value2;
					// The assignment is skipped on a null result, which leaves obj.votes as it
					// was.
					if ((object)gloryArenaImpeachVoteInfo != null)
					{
						obj.votes = gloryArenaImpeachVoteInfo;
					}
				}
				else
				{
					if ((object)obj == null)
					{
						SCAllGloryArenaImpeachVoteInfo newobj2 = new SCAllGloryArenaImpeachVoteInfo();
						ProtoBuf.ProtoReader.NoteObject(newobj2, source);
						obj = newobj2;
					}
					source.AppendExtensionData(obj);
				}
			}
			if ((object)obj == null)
			{
				SCAllGloryArenaImpeachVoteInfo newobj3 = new SCAllGloryArenaImpeachVoteInfo();
				ProtoBuf.ProtoReader.NoteObject(newobj3, source);
				obj = newobj3;
			}
			return obj;
		}

		/// <summary>
		/// Writes the cmder list of GloryWarCmder as repeated field 1, followed by extension data.
		/// </summary>
		private static void Write(SCAllGloryWarCmder obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(SCAllGloryWarCmder))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllGloryWarCmder), obj.GetType());
			}
			List<GloryWarCmder> value = obj.cmder;
			if (value != null)
			{
				// For three commanders this emits tag 1 three times. Each tag is followed by that
				// commander's length prefix and a body written by the GloryWarCmder overload.
				foreach (GloryWarCmder item in value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
