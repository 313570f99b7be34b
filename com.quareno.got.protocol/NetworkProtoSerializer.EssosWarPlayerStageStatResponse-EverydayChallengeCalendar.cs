/*
 * Converts several game protocol messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as one part of a partial TypeModel. Each Write emits
 * its known fields in ascending field-number order. Nested messages are written by calling the
 * matching Write overload between StartSubItem and EndSubItem, and stored unknown fields are
 * replayed last. Each Read loops over field headers until the reader returns 0, creates the target
 * object only when needed and registers it with NoteObject, and routes unrecognised field numbers
 * to extension data so they can be written out again. Enums travel as explicit wire numbers that
 * are checked in both directions.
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
		/// Writes stage as field 1 and isGlobal as field 2 even when they are 0 or false, so both
		/// are always on the wire. For example, stage 5 with isGlobal true starts with the bytes 08
		/// 05 10 01.
		/// </summary>
		private static void Write(EssosWarPlayerStageStatResponse value, ProtoWriter writer)
		{
			// The exact-type check rejects subclasses, whose extra members this method would not
			// write. The value must be non-null because GetType is called on it.
			if (value.GetType() != typeof(EssosWarPlayerStageStatResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EssosWarPlayerStageStatResponse), value.GetType());
			}
			int stage = value.stage;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stage, writer);
			bool isGlobal = value.isGlobal;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isGlobal, writer);
			List<EssosEventStatInfo> statInfo = value.statInfo;
			// A null list and an empty list both write nothing for field 3, so a reader cannot
			// tell them apart.
			if (statInfo != null)
			{
				foreach (EssosEventStatInfo essosEventStatInfo in statInfo)
				{
					// Each element gets its own length-delimited field 3 header, tag byte 26.
					// StartSubItem and EndSubItem wrap the nested Write so the element's byte
					// length is placed before its body.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(essosEventStatInfo, writer);
					NetworkProtoSerializer.Write(essosEventStatInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields kept from an earlier Read are written after all known fields.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fields may arrive in any order and may repeat, and a repeated scalar keeps the last
		/// value read. When value is null, the object is created only on the first field, or after
		/// the loop if no field came, so an empty payload still returns a new instance rather than
		/// null.
		/// </summary>
		private static EssosWarPlayerStageStatResponse Read(EssosWarPlayerStageStatResponse value, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						EssosWarPlayerStageStatResponse essosWarPlayerStageStatResponse = new EssosWarPlayerStageStatResponse();
						// Registers the new instance with the reader before any field is stored in
						// it, the same step used at every lazy creation below.
						ProtoReader.NoteObject(essosWarPlayerStageStatResponse, reader);
						value = essosWarPlayerStageStatResponse;
					}
					int num2 = reader.ReadInt32();
					value.stage = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						EssosWarPlayerStageStatResponse essosWarPlayerStageStatResponse = new EssosWarPlayerStageStatResponse();
						ProtoReader.NoteObject(essosWarPlayerStageStatResponse, reader);
						value = essosWarPlayerStageStatResponse;
					}
					bool flag = reader.ReadBoolean();
					value.isGlobal = flag;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						EssosWarPlayerStageStatResponse essosWarPlayerStageStatResponse = new EssosWarPlayerStageStatResponse();
						ProtoReader.NoteObject(essosWarPlayerStageStatResponse, reader);
						value = essosWarPlayerStageStatResponse;
					}
					List<EssosEventStatInfo> list = value.statInfo;
					if (list == null)
					{
						list = new List<EssosEventStatInfo>();
					}
					// The do/while consumes a run of consecutive field 3 entries in one pass.
					// TryReadFieldHeader advances only when the next header has the same field
					// number; any other header is left for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<EssosEventStatInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes each element a new EssosEventStatInfo instead of
						// filling an existing one.
						EssosEventStatInfo item = NetworkProtoSerializer.Read((EssosEventStatInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (value == null)
					{
						EssosWarPlayerStageStatResponse essosWarPlayerStageStatResponse = new EssosWarPlayerStageStatResponse();
						ProtoReader.NoteObject(essosWarPlayerStageStatResponse, reader);
						value = essosWarPlayerStageStatResponse;
					}
					// Stores unrecognised fields on the object so that Write can emit them again.
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			// Reached when the payload held no fields at all, for example a zero-length sub-item.
			if (value == null)
			{
				EssosWarPlayerStageStatResponse essosWarPlayerStageStatResponse = new EssosWarPlayerStageStatResponse();
				ProtoReader.NoteObject(essosWarPlayerStageStatResponse, reader);
				value = essosWarPlayerStageStatResponse;
			}
			return value;
		}

		/// <summary>
		/// The request has no known fields, so its output is only the extension data the object
		/// carries.
		/// </summary>
		private static void Write(EssosWarRobotGridInfoGetRequest value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EssosWarRobotGridInfoGetRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EssosWarRobotGridInfoGetRequest), value.GetType());
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static EssosWarRobotGridInfoGetRequest Read(EssosWarRobotGridInfoGetRequest value, ProtoReader reader)
		{
			// Every field number is unknown here, so each field read goes to extension data.
			while (reader.ReadFieldHeader() > 0)
			{
				if (value == null)
				{
					EssosWarRobotGridInfoGetRequest essosWarRobotGridInfoGetRequest = new EssosWarRobotGridInfoGetRequest();
					ProtoReader.NoteObject(essosWarRobotGridInfoGetRequest, reader);
					value = essosWarRobotGridInfoGetRequest;
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				EssosWarRobotGridInfoGetRequest essosWarRobotGridInfoGetRequest = new EssosWarRobotGridInfoGetRequest();
				ProtoReader.NoteObject(essosWarRobotGridInfoGetRequest, reader);
				value = essosWarRobotGridInfoGetRequest;
			}
			return value;
		}

		private static void Write(EssosWarRobotGridInfoGetResponse value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EssosWarRobotGridInfoGetResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EssosWarRobotGridInfoGetResponse), value.GetType());
			}
			// Each grid info is written as its own field 1 sub-message with tag byte 10. A null or
			// empty list writes nothing.
			List<NkInvadeWarRobotGridInfo> infos = value.infos;
			if (infos != null)
			{
				foreach (NkInvadeWarRobotGridInfo nkInvadeWarRobotGridInfo in infos)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(nkInvadeWarRobotGridInfo, writer);
					NetworkProtoSerializer.Write(nkInvadeWarRobotGridInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static EssosWarRobotGridInfoGetResponse Read(EssosWarRobotGridInfoGetResponse value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Field 1 is the only known number; every other number goes to extension data.
				if (num != 1)
				{
					if (value == null)
					{
						EssosWarRobotGridInfoGetResponse essosWarRobotGridInfoGetResponse = new EssosWarRobotGridInfoGetResponse();
						ProtoReader.NoteObject(essosWarRobotGridInfoGetResponse, reader);
						value = essosWarRobotGridInfoGetResponse;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						EssosWarRobotGridInfoGetResponse essosWarRobotGridInfoGetResponse = new EssosWarRobotGridInfoGetResponse();
						ProtoReader.NoteObject(essosWarRobotGridInfoGetResponse, reader);
						value = essosWarRobotGridInfoGetResponse;
					}
					List<NkInvadeWarRobotGridInfo> list = value.infos;
					if (list == null)
					{
						list = new List<NkInvadeWarRobotGridInfo>();
					}
					// Reads the whole run of consecutive field 1 entries before returning to the
					// outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<NkInvadeWarRobotGridInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element starts from null, so it is read as a new object.
						NkInvadeWarRobotGridInfo item = NetworkProtoSerializer.Read((NkInvadeWarRobotGridInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			if (value == null)
			{
				EssosWarRobotGridInfoGetResponse essosWarRobotGridInfoGetResponse = new EssosWarRobotGridInfoGetResponse();
				ProtoReader.NoteObject(essosWarRobotGridInfoGetResponse, reader);
				value = essosWarRobotGridInfoGetResponse;
			}
			return value;
		}

		/// <summary>
		/// Enum values travel as 1 for SHORT_EXIST and 2 for CONTINUE_EXIST, their C# numeric
		/// values. Any other value throws instead of writing a number the reader would reject.
		/// </summary>
		private static void Write(EventAnnouncementEnum value, ProtoWriter writer)
		{
			// The header is written before the value is checked, so the enum check runs only after
			// the header is already in the output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			EventAnnouncementEnum eventAnnouncementEnum = value;
			if (eventAnnouncementEnum != EventAnnouncementEnum.SHORT_EXIST)
			{
				if (eventAnnouncementEnum != EventAnnouncementEnum.CONTINUE_EXIST)
				{
					ProtoWriter.ThrowEnumException(writer, value);
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}

		/// <summary>
		/// Inverse of the mapping in Write: wire 1 is SHORT_EXIST, wire 2 is CONTINUE_EXIST, and
		/// anything else, including 0, throws.
		/// </summary>
		private static EventAnnouncementEnum Read(EventAnnouncementEnum value, ProtoReader reader)
		{
			// Reads the varint as Int32 and maps it back by its wire number rather than by casting
			// the integer.
			int num = reader.ReadInt32();
			if (num == 1)
			{
				return EventAnnouncementEnum.SHORT_EXIST;
			}
			if (num != 2)
			{
				reader.ThrowEnumException(typeof(EventAnnouncementEnum), num);
				return default(EventAnnouncementEnum);
			}
			return EventAnnouncementEnum.CONTINUE_EXIST;
		}

		/// <summary>
		/// Skips langId when it is 0 and writes each param string under its own field 2 header.
		/// With langId 0, param "a" and "b", and type SHORT_EXIST, the output is 12 01 61 12 01 62
		/// plus any extension data.
		/// </summary>
		private static void Write(EventAnnouncementInfo value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EventAnnouncementInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EventAnnouncementInfo), value.GetType());
			}
			int num = value.langId;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			List<string> param = value.param;
			if (param != null)
			{
				foreach (string text in param)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			EventAnnouncementEnum type = value.type;
			// A type of SHORT_EXIST is not written, so reading it back leaves type as it is when no
			// field 3 arrives.
			if (type != EventAnnouncementEnum.SHORT_EXIST)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				EventAnnouncementEnum eventAnnouncementEnum = type;
				if (eventAnnouncementEnum != EventAnnouncementEnum.SHORT_EXIST)
				{
					if (eventAnnouncementEnum != EventAnnouncementEnum.CONTINUE_EXIST)
					{
						ProtoWriter.ThrowEnumException(writer, type);
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Decodes field 3 into a local enum before storing it in value.type. An absent field 3
		/// leaves type as the object already had it.
		/// </summary>
		private static EventAnnouncementInfo Read(EventAnnouncementInfo value, ProtoReader reader)
		{
			EventAnnouncementEnum eventAnnouncementEnum = default(EventAnnouncementEnum);
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						EventAnnouncementInfo eventAnnouncementInfo = new EventAnnouncementInfo();
						ProtoReader.NoteObject(eventAnnouncementInfo, reader);
						value = eventAnnouncementInfo;
					}
					int num2 = reader.ReadInt32();
					value.langId = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						EventAnnouncementInfo eventAnnouncementInfo = new EventAnnouncementInfo();
						ProtoReader.NoteObject(eventAnnouncementInfo, reader);
						value = eventAnnouncementInfo;
					}
					List<string> list = value.param;
					if (list == null)
					{
						list = new List<string>();
					}
					// Reads a run of consecutive field 2 strings in one pass, appending them in
					// wire order.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3:
				{
					if (value == null)
					{
						EventAnnouncementInfo eventAnnouncementInfo = new EventAnnouncementInfo();
						ProtoReader.NoteObject(eventAnnouncementInfo, reader);
						value = eventAnnouncementInfo;
					}
					// Same wire mapping as the enum on its own: 1 is SHORT_EXIST, 2 is
					// CONTINUE_EXIST, and anything else throws.
					int num3 = reader.ReadInt32();
					if (num3 != 1)
					{
						if (num3 != 2)
						{
							reader.ThrowEnumException(typeof(EventAnnouncementEnum), num3);
						}
						else
						{
							eventAnnouncementEnum = EventAnnouncementEnum.CONTINUE_EXIST;
						}
					}
					else
					{
						eventAnnouncementEnum = EventAnnouncementEnum.SHORT_EXIST;
					}
					// Stores the decoded enum in value.type and keeps the same value in the local.
					eventAnnouncementEnum = (value.type = eventAnnouncementEnum);
					break;
				}
				default:
				{
					if (value == null)
					{
						EventAnnouncementInfo eventAnnouncementInfo = new EventAnnouncementInfo();
						ProtoReader.NoteObject(eventAnnouncementInfo, reader);
						value = eventAnnouncementInfo;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				EventAnnouncementInfo eventAnnouncementInfo = new EventAnnouncementInfo();
				ProtoReader.NoteObject(eventAnnouncementInfo, reader);
				value = eventAnnouncementInfo;
			}
			return value;
		}

		/// <summary>
		/// Like the other field-less requests, this writes only the stored extension data.
		/// </summary>
		private static void Write(EventDoingInfoRequest value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EventDoingInfoRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EventDoingInfoRequest), value.GetType());
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field arriving here is unknown and goes to extension data. A payload with no
		/// fields yields a new instance.
		/// </summary>
		private static EventDoingInfoRequest Read(EventDoingInfoRequest value, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (value == null)
				{
					EventDoingInfoRequest eventDoingInfoRequest = new EventDoingInfoRequest();
					ProtoReader.NoteObject(eventDoingInfoRequest, reader);
					value = eventDoingInfoRequest;
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				EventDoingInfoRequest eventDoingInfoRequest = new EventDoingInfoRequest();
				ProtoReader.NoteObject(eventDoingInfoRequest, reader);
				value = eventDoingInfoRequest;
			}
			return value;
		}

		private static void Write(EventDoingInfoResponse value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EventDoingInfoResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EventDoingInfoResponse), value.GetType());
			}
			// A null or empty marks list writes nothing for field 1.
			List<DisplayEventDoingType> marks = value.marks;
			if (marks != null)
			{
				foreach (DisplayEventDoingType displayEventDoingType in marks)
				{
					// Each mark gets its own header, unpacked: STATUS_DOING is written as 1,
					// STATUS_DONE as 2, and anything else throws. Three marks therefore take six
					// bytes, one header byte and one value byte each.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					DisplayEventDoingType doingType = displayEventDoingType;
					if (doingType != DisplayEventDoingType.STATUS_DOING)
					{
						if (doingType != DisplayEventDoingType.STATUS_DONE)
						{
							ProtoWriter.ThrowEnumException(writer, displayEventDoingType);
						}
						else
						{
							ProtoWriter.WriteInt32(2, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(1, writer);
					}
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Accepts field 1 both unpacked, with one varint per header, and packed, with one
		/// length-delimited block of varints. Either encoding is read into the same list using the
		/// same 1 and 2 mapping.
		/// </summary>
		private static EventDoingInfoResponse Read(EventDoingInfoResponse value, ProtoReader reader)
		{
			// Holds the most recently decoded mark. Each accepted branch sets it before the value
			// is added to the list.
			DisplayEventDoingType displayEventDoingType = default(DisplayEventDoingType);
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (value == null)
					{
						EventDoingInfoResponse eventDoingInfoResponse = new EventDoingInfoResponse();
						ProtoReader.NoteObject(eventDoingInfoResponse, reader);
						value = eventDoingInfoResponse;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						EventDoingInfoResponse eventDoingInfoResponse = new EventDoingInfoResponse();
						ProtoReader.NoteObject(eventDoingInfoResponse, reader);
						value = eventDoingInfoResponse;
					}
					List<DisplayEventDoingType> list = value.marks;
					if (list == null)
					{
						list = new List<DisplayEventDoingType>();
					}
					// WireType.String marks the packed form. Any other wire type is read as single
					// varints, one per header.
					if (reader.WireType != WireType.String)
					{
						// Reads a run of consecutive unpacked field 1 varints before returning to
						// the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							List<DisplayEventDoingType> list2 = list;
							int num2 = reader.ReadInt32();
							if (num2 != 1)
							{
								if (num2 != 2)
								{
									reader.ThrowEnumException(typeof(DisplayEventDoingType), num2);
								}
								else
								{
									displayEventDoingType = DisplayEventDoingType.STATUS_DONE;
								}
							}
							else
							{
								displayEventDoingType = DisplayEventDoingType.STATUS_DOING;
							}
							list2.Add(displayEventDoingType);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// HasSubValue keeps yielding varints until the packed block's length is
						// used up. A block containing the bytes 01 02 adds STATUS_DOING, then
						// STATUS_DONE.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							List<DisplayEventDoingType> list3 = list;
							int num3 = reader.ReadInt32();
							if (num3 != 1)
							{
								if (num3 != 2)
								{
									reader.ThrowEnumException(typeof(DisplayEventDoingType), num3);
								}
								else
								{
									displayEventDoingType = DisplayEventDoingType.STATUS_DONE;
								}
							}
							else
							{
								displayEventDoingType = DisplayEventDoingType.STATUS_DOING;
							}
							list3.Add(displayEventDoingType);
						}
						// Returns the reader to the enclosing message once the packed block has
						// been consumed.
						ProtoReader.EndSubItem(token, reader);
					}
				}
			}
			if (value == null)
			{
				EventDoingInfoResponse eventDoingInfoResponse = new EventDoingInfoResponse();
				ProtoReader.NoteObject(eventDoingInfoResponse, reader);
				value = eventDoingInfoResponse;
			}
			return value;
		}

		/// <summary>
		/// Always writes eventId and time, even when they are 0, and writes reward as a nested
		/// message only when it is non-null. For example, eventId 7 with time 0 and no reward
		/// writes 08 07 10 00.
		/// </summary>
		private static void Write(EventInfo value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EventInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EventInfo), value.GetType());
			}
			int eventId = value.eventId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eventId, writer);
			long time = value.time;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Time is written as a 64-bit varint, so values beyond the Int32 range keep their full
			// width.
			ProtoWriter.WriteInt64(time, writer);
			DisplayAssetPackage reward = value.reward;
			if (reward != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
				NetworkProtoSerializer.Write(reward, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static EventInfo Read(EventInfo value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						EventInfo eventInfo = new EventInfo();
						ProtoReader.NoteObject(eventInfo, reader);
						value = eventInfo;
					}
					int num2 = reader.ReadInt32();
					value.eventId = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						EventInfo eventInfo = new EventInfo();
						ProtoReader.NoteObject(eventInfo, reader);
						value = eventInfo;
					}
					long num3 = reader.ReadInt64();
					value.time = num3;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						EventInfo eventInfo = new EventInfo();
						ProtoReader.NoteObject(eventInfo, reader);
						value = eventInfo;
					}
					// Passes the existing reward to Read as the object to fill. The result
					// replaces value.reward only when it is non-null.
					DisplayAssetPackage reward = value.reward;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					DisplayAssetPackage displayAssetPackage = NetworkProtoSerializer.Read(reward, reader);
					ProtoReader.EndSubItem(token, reader);
					DisplayAssetPackage displayAssetPackage2 = displayAssetPackage;
					if (displayAssetPackage2 != null)
					{
						value.reward = displayAssetPackage2;
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						EventInfo eventInfo = new EventInfo();
						ProtoReader.NoteObject(eventInfo, reader);
						value = eventInfo;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				EventInfo eventInfo = new EventInfo();
				ProtoReader.NoteObject(eventInfo, reader);
				value = eventInfo;
			}
			return value;
		}

		/// <summary>
		/// Skips each scalar when it is 0 and each sub-message when it is null, so an instance with
		/// all defaults writes only its extension data. For example, roundId 3 with roundEndTime 0
		/// writes 18 03 for field 3 and nothing for field 4.
		/// </summary>
		private static void Write(EverydayChallengeActivityInfo value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EverydayChallengeActivityInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EverydayChallengeActivityInfo), value.GetType());
			}
			int kingdomGroupId = value.kingdomGroupId;
			if (kingdomGroupId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(kingdomGroupId, writer);
			}
			int scoreGroupId = value.scoreGroupId;
			if (scoreGroupId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(scoreGroupId, writer);
			}
			int roundId = value.roundId;
			if (roundId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(roundId, writer);
			}
			// roundEndTime and roundScore are longs and are written with WriteInt64, matching the
			// ReadInt64 calls in Read.
			long roundEndTime = value.roundEndTime;
			if (roundEndTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(roundEndTime, writer);
			}
			long roundScore = value.roundScore;
			if (roundScore != 0L)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt64(roundScore, writer);
			}
			RoundScoreBox box = value.box;
			if (box != null)
			{
				// box goes out as field 6 with tag byte 50. todayGoal below goes out as field 7
				// with tag byte 58. Each is length-prefixed through its sub-item token.
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(box, writer);
				NetworkProtoSerializer.Write(box, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			TodayGoal todayGoal = value.todayGoal;
			if (todayGoal != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(todayGoal, writer);
				NetworkProtoSerializer.Write(todayGoal, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Maps field numbers 1 to 7 back onto the same members that Write uses. A field skipped by
		/// Write for being 0 or null leaves its member as the object already had it.
		/// </summary>
		private static EverydayChallengeActivityInfo Read(EverydayChallengeActivityInfo value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						EverydayChallengeActivityInfo everydayChallengeActivityInfo = new EverydayChallengeActivityInfo();
						ProtoReader.NoteObject(everydayChallengeActivityInfo, reader);
						value = everydayChallengeActivityInfo;
					}
					int num2 = reader.ReadInt32();
					value.kingdomGroupId = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						EverydayChallengeActivityInfo everydayChallengeActivityInfo = new EverydayChallengeActivityInfo();
						ProtoReader.NoteObject(everydayChallengeActivityInfo, reader);
						value = everydayChallengeActivityInfo;
					}
					int num3 = reader.ReadInt32();
					value.scoreGroupId = num3;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						EverydayChallengeActivityInfo everydayChallengeActivityInfo = new EverydayChallengeActivityInfo();
						ProtoReader.NoteObject(everydayChallengeActivityInfo, reader);
						value = everydayChallengeActivityInfo;
					}
					int num4 = reader.ReadInt32();
					value.roundId = num4;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						EverydayChallengeActivityInfo everydayChallengeActivityInfo = new EverydayChallengeActivityInfo();
						ProtoReader.NoteObject(everydayChallengeActivityInfo, reader);
						value = everydayChallengeActivityInfo;
					}
					long num5 = reader.ReadInt64();
					value.roundEndTime = num5;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						EverydayChallengeActivityInfo everydayChallengeActivityInfo = new EverydayChallengeActivityInfo();
						ProtoReader.NoteObject(everydayChallengeActivityInfo, reader);
						value = everydayChallengeActivityInfo;
					}
					long num6 = reader.ReadInt64();
					value.roundScore = num6;
					break;
				}
				case 6:
				{
					if (value == null)
					{
						EverydayChallengeActivityInfo everydayChallengeActivityInfo = new EverydayChallengeActivityInfo();
						ProtoReader.NoteObject(everydayChallengeActivityInfo, reader);
						value = everydayChallengeActivityInfo;
					}
					// The current box is handed to Read as the object to fill, and the result is
					// stored only when it is non-null.
					RoundScoreBox box = value.box;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					RoundScoreBox roundScoreBox = NetworkProtoSerializer.Read(box, reader);
					ProtoReader.EndSubItem(token, reader);
					RoundScoreBox roundScoreBox2 = roundScoreBox;
					if (roundScoreBox2 != null)
					{
						value.box = roundScoreBox2;
					}
					break;
				}
				case 7:
				{
					if (value == null)
					{
						EverydayChallengeActivityInfo everydayChallengeActivityInfo = new EverydayChallengeActivityInfo();
						ProtoReader.NoteObject(everydayChallengeActivityInfo, reader);
						value = everydayChallengeActivityInfo;
					}
					// Same fill-and-store step as box, using a separate token so the two sub-items
					// stay independent.
					TodayGoal todayGoal = value.todayGoal;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					TodayGoal todayGoal2 = NetworkProtoSerializer.Read(todayGoal, reader);
					ProtoReader.EndSubItem(token2, reader);
					TodayGoal todayGoal3 = todayGoal2;
					if (todayGoal3 != null)
					{
						value.todayGoal = todayGoal3;
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						EverydayChallengeActivityInfo everydayChallengeActivityInfo = new EverydayChallengeActivityInfo();
						ProtoReader.NoteObject(everydayChallengeActivityInfo, reader);
						value = everydayChallengeActivityInfo;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				EverydayChallengeActivityInfo everydayChallengeActivityInfo = new EverydayChallengeActivityInfo();
				ProtoReader.NoteObject(everydayChallengeActivityInfo, reader);
				value = everydayChallengeActivityInfo;
			}
			return value;
		}

		/// <summary>
		/// Skips day when it is 0, then writes each day entry as its own length-delimited field 2
		/// sub-message. A null or empty dayInfo list writes nothing.
		/// </summary>
		private static void Write(EverydayChallengeCalendar value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(EverydayChallengeCalendar))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(EverydayChallengeCalendar), value.GetType());
			}
			int day = value.day;
			if (day != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(day, writer);
			}
			List<EverydayChallengeCalendarDayInfo> dayInfo = value.dayInfo;
			if (dayInfo != null)
			{
				foreach (EverydayChallengeCalendarDayInfo everydayChallengeCalendarDayInfo in dayInfo)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(everydayChallengeCalendarDayInfo, writer);
					NetworkProtoSerializer.Write(everydayChallengeCalendarDayInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads day from field 1 and day entries from field 2. Other numbers go to extension data,
		/// and an empty payload yields a new calendar.
		/// </summary>
		private static EverydayChallengeCalendar Read(EverydayChallengeCalendar value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						EverydayChallengeCalendar everydayChallengeCalendar = new EverydayChallengeCalendar();
						ProtoReader.NoteObject(everydayChallengeCalendar, reader);
						value = everydayChallengeCalendar;
					}
					int num2 = reader.ReadInt32();
					value.day = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						EverydayChallengeCalendar everydayChallengeCalendar = new EverydayChallengeCalendar();
						ProtoReader.NoteObject(everydayChallengeCalendar, reader);
						value = everydayChallengeCalendar;
					}
					List<EverydayChallengeCalendarDayInfo> list = value.dayInfo;
					if (list == null)
					{
						list = new List<EverydayChallengeCalendarDayInfo>();
					}
					// Reads a run of consecutive field 2 entries in one pass. A field 2 entry that
					// appears after a different field re-enters this case.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<EverydayChallengeCalendarDayInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// A null start value makes every day entry a newly read object.
						EverydayChallengeCalendarDayInfo item = NetworkProtoSerializer.Read((EverydayChallengeCalendarDayInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (value == null)
					{
						EverydayChallengeCalendar everydayChallengeCalendar = new EverydayChallengeCalendar();
						ProtoReader.NoteObject(everydayChallengeCalendar, reader);
						value = everydayChallengeCalendar;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			// Reached when no field at all was read and no object was passed in.
			if (value == null)
			{
				EverydayChallengeCalendar everydayChallengeCalendar = new EverydayChallengeCalendar();
				ProtoReader.NoteObject(everydayChallengeCalendar, reader);
				value = everydayChallengeCalendar;
			}
			return value;
		}
	}
}
