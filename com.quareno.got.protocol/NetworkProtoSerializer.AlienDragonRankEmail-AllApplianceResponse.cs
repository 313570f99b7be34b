/*
 * Serializes and deserializes four protocol message types to and from the protobuf wire format, as
 * part of the NetworkProtoSerializer type model. Each type has a Write that emits its known fields
 * and then re-emits any unknown fields kept as extension data. Each type also has a Read that
 * loops over field headers until the current message ends, creating the instance only when first
 * needed. List elements are written and read as nested, length-delimited messages between
 * StartSubItem and EndSubItem, and each element is handled by its own type's Write or Read
 * overload. Field numbers and wire types in each Write must match those in the matching Read.
 */
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		private static void Write(global::com.quareno.got.protocol.AlienDragonRankEmail instance, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted; an instance of a subclass throws instead of being
			// written as this message, because this layout has no fields for subtypes.
			if ((object)(instance).GetType() != typeof(global::com.quareno.got.protocol.AlienDragonRankEmail))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AlienDragonRankEmail), ((object)instance).GetType());
			global::com.quareno.got.protocol.RankType _rankType = instance.rankType;
			// RANK_SERVANT is left out of the stream entirely, so a reader that sees no field 1
			// keeps whatever rankType the new instance starts with.
			if (_rankType != global::com.quareno.got.protocol.RankType.RANK_SERVANT)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				int rankValue = (int)_rankType;
				// Only 1–25 and 30–127 are accepted. For example, 27 reaches ThrowEnumException
				// after the field header has already been written.
				if ((rankValue >= 1 && rankValue <= 25) || (rankValue >= 30 && rankValue <= 127))
					global::ProtoBuf.ProtoWriter.WriteInt32(rankValue, writer);
				else
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)_rankType);
			}
			List<NewRankData> _rankData = instance.rankData;
			if (_rankData != null)
			{
				// Each element becomes its own field-2 record, so a null list and an empty list
				// both write nothing.
				List<NewRankData>.Enumerator enumerator0 = _rankData.GetEnumerator();
				try
				{
					NewRankData currentItem;
					while (enumerator0.MoveNext())
					{
						currentItem = enumerator0.Current;
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
							// StartSubItem opens the length prefix and EndSubItem closes it after
							// the nested Write, so the two calls must stay paired around that
							// call.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)currentItem, writer);
							Write(currentItem, writer);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
						}
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator0).Dispose();
				}
			}
			// Writes back the unknown fields that Read's default branch stored, so fields this
			// model does not know survive a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
		private static global::com.quareno.got.protocol.AlienDragonRankEmail Read(global::com.quareno.got.protocol.AlienDragonRankEmail instance, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					// Field numbers not handled below are stored as raw extension data instead of
					// being dropped.
					default:
						// The instance is created the first time a field needs it, and NoteObject
						// registers it with the reader before any data is stored on it.
						if (((object)instance) == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AlienDragonRankEmail(), reader);
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
						break;
					case 1:
						{
							if (((object)instance) == null)
								global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AlienDragonRankEmail(), reader);
							int rankValue = reader.ReadInt32();
							// Uses the same ranges as Write, so a value outside 1–25 and 30–127
							// throws instead of being stored as an undefined enum value.
							if ((rankValue >= 1 && rankValue <= 25) || (rankValue >= 30 && rankValue <= 127))
								instance.rankType = (global::com.quareno.got.protocol.RankType)rankValue;
							else
								reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.RankType), rankValue);
							break;
						}
					case 2:
						{
							if (((object)instance) == null)
								global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AlienDragonRankEmail(), reader);
							// New items are appended after any elements already in the instance's
							// list.
							List<NewRankData> _rankData = instance.rankData;
							if (_rankData == null)
							{
								_rankData = new List<NewRankData>();
							}
							// Keeps the current field number so the do-while can read a run of
							// consecutive field-2 records in one pass. TryReadFieldHeader moves on
							// only when the next header has this same number; any other header is
							// left for the outer loop.
							int nfield0 = reader.FieldNumber;
							do
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Passing null makes the element's Read create a new NewRankData
								// for each record.
								NewRankData item = Read((global::com.quareno.got.protocol.NewRankData)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								_rankData.Add(item);
							}
							while (reader.TryReadFieldHeader(nfield0));
							break;
						}
				}
			// Returns a non-null instance even when the message contains no fields at all.
			if (((object)instance) == null)
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AlienDragonRankEmail(), reader);
			return instance;
		}
		private static void Write(global::com.quareno.got.protocol.AllAnniversaryConfig instance, global::ProtoBuf.ProtoWriter writer)
		{
			if ((object)(instance).GetType() != typeof(global::com.quareno.got.protocol.AllAnniversaryConfig))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllAnniversaryConfig), ((object)instance).GetType());
			// The same repeated-element pattern as rankData, here on field 1, with each
			// AnniversaryConfig written as a nested message.
			List<AnniversaryConfig> _config = instance.config;
			if (_config != null)
			{
				List<AnniversaryConfig>.Enumerator enumerator1 = _config.GetEnumerator();
				try
				{
					AnniversaryConfig currentItem;
					while (enumerator1.MoveNext())
					{
						currentItem = enumerator1.Current;
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)currentItem, writer);
							Write(currentItem, writer);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
						}
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator1).Dispose();
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
		private static global::com.quareno.got.protocol.AllAnniversaryConfig Read(global::com.quareno.got.protocol.AllAnniversaryConfig instance, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					default:
						if (((object)instance) == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllAnniversaryConfig(), reader);
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
						break;
					case 1:
						{
							if (((object)instance) == null)
								global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllAnniversaryConfig(), reader);
							List<AnniversaryConfig> _config = instance.config;
							if (_config == null)
							{
								_config = new List<AnniversaryConfig>();
							}
							// Reads consecutive field-1 records together, in the same way as the
							// rankData loop.
							int nfield1 = reader.FieldNumber;
							do
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								AnniversaryConfig item = Read((global::com.quareno.got.protocol.AnniversaryConfig)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								_config.Add(item);
							}
							while (reader.TryReadFieldHeader(nfield1));
							break;
						}
				}
			if (((object)instance) == null)
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllAnniversaryConfig(), reader);
			return instance;
		}
		private static void Write(global::com.quareno.got.protocol.AllApplianceRequest instance, global::ProtoBuf.ProtoWriter writer)
		{
			if ((object)(instance).GetType() != typeof(global::com.quareno.got.protocol.AllApplianceRequest))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllApplianceRequest), ((object)instance).GetType());
			// This message has no known fields, so it writes no bytes unless Read stored unknown
			// fields on it.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
		private static global::com.quareno.got.protocol.AllApplianceRequest Read(global::com.quareno.got.protocol.AllApplianceRequest instance, global::ProtoBuf.ProtoReader reader)
		{
			// Every field is unknown to this message, so each one goes to extension data, and the
			// instance is created on the first field or after the loop.
			while (reader.ReadFieldHeader() > 0)
			{
				if (((object)instance) == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllApplianceRequest(), reader);
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			if (((object)instance) == null)
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllApplianceRequest(), reader);
			return instance;
		}
		private static void Write(global::com.quareno.got.protocol.AllApplianceResponse instance, global::ProtoBuf.ProtoWriter writer)
		{
			if ((object)(instance).GetType() != typeof(global::com.quareno.got.protocol.AllApplianceResponse))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllApplianceResponse), ((object)instance).GetType());
			// Each ApplianceInfo is written as a repeated, length-delimited field 1, and a null
			// list writes nothing.
			List<ApplianceInfo> _applianceList = instance.applianceList;
			if (_applianceList != null)
			{
				List<ApplianceInfo>.Enumerator enumerator2 = _applianceList.GetEnumerator();
				try
				{
					ApplianceInfo currentItem;
					while (enumerator2.MoveNext())
					{
						currentItem = enumerator2.Current;
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)currentItem, writer);
							Write(currentItem, writer);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
						}
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator2).Dispose();
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
		private static global::com.quareno.got.protocol.AllApplianceResponse Read(global::com.quareno.got.protocol.AllApplianceResponse instance, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					default:
						if (((object)instance) == null)
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllApplianceResponse(), reader);
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
						break;
					case 1:
						{
							if (((object)instance) == null)
								global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllApplianceResponse(), reader);
							List<ApplianceInfo> _applianceList = instance.applianceList;
							if (_applianceList == null)
							{
								_applianceList = new List<ApplianceInfo>();
							}
							// Reads consecutive field-1 records together before returning to the
							// outer switch.
							int nfield2 = reader.FieldNumber;
							do
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Passing null makes the ApplianceInfo Read create a new element
								// for each record.
								ApplianceInfo item = Read((global::com.quareno.got.protocol.ApplianceInfo)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								_applianceList.Add(item);
							}
							while (reader.TryReadFieldHeader(nfield2));
							break;
						}
				}
			if (((object)instance) == null)
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllApplianceResponse(), reader);
			return instance;
		}
	}
}
