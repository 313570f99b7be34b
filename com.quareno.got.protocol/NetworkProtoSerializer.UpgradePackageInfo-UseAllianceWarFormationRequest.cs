/*
 * Converts the upgrade-package, peerage, tech-upgrade and formation messages to and from the
 * protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter. Every Write rejects
 * subclasses first, then emits its known fields in field-number order with their wire types, wraps
 * each nested message in StartSubItem and EndSubItem, and finishes by appending any stored unknown
 * fields. Every Read loops over field headers until none remain, creates its target only when the
 * first field arrives so that a caller-supplied instance is filled in place, and passes unlisted
 * field numbers to extension data. Nested messages and list items are decoded by calling the
 * matching Read overload, so the writer and the reader must agree on the same field numbers and
 * enum codes.
 */
using System.Collections.Generic;

namespace com.quareno.got.protocol{
	public sealed partial class NetworkProtoSerializer
	:	ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes one UpgradePackageInfo body: field 1 is taskId, 2 is complAmount, 3 is
		/// taskStatus and 4 is lastUpdateTime, all read as varint Int32. The response readers in
		/// this class call it with a null target, once for each nested item.
		/// </summary>
		private static UpgradePackageInfo Read(UpgradePackageInfo message, ProtoBuf.ProtoReader reader)
		{
			int num;
			// Holds the last decoded status code; it starts at 0 and stays there unless field 3
			// appears, so a body without field 3 never assigns message.taskStatus.
			DailyTaskStatus taskStatus = 0;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; fields may arrive in any order and repeated numbers simply overwrite.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The instance is created on the first field, not up front, so a non-null
					// message passed in by a caller is kept and updated. NoteObject registers the
					// new object with the reader.
					if (message == null)
					{
						UpgradePackageInfo obj = new UpgradePackageInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						message = obj ;
					}
					int num2 = reader.ReadInt32();
					message.taskId = num2;
					break;
				case 2:
					if (message == null)
					{
						UpgradePackageInfo obj2 = new UpgradePackageInfo();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						message = obj2 ;
					}
					int num3 = reader.ReadInt32();
					message.complAmount = num3;
					break;
				case 3:
					if (message == null)
					{
						UpgradePackageInfo obj3 = new UpgradePackageInfo();
						ProtoBuf.ProtoReader.NoteObject(obj3, reader);
						message = obj3 ;
					}
					int num4 = reader.ReadInt32();
					// Maps wire codes to enum members: 1 to _NOT_MET_, 2 to _PROGRESS_, 3 to
					// _FINISHED_, 4 to _HAD_GIFT_. For example, a varint of 3 sets taskStatus to
					// _FINISHED_.
					switch (num4)
					{
					case 1:
						taskStatus = DailyTaskStatus._NOT_MET_;
						break;
					case 2:
						taskStatus = DailyTaskStatus._PROGRESS_;
						break;
					case 3:
						taskStatus = DailyTaskStatus._FINISHED_;
						break;
					case 4:
						taskStatus = DailyTaskStatus._HAD_GIFT_;
						break;
					default:
						// Codes outside 1 to 4, including 0, go to ThrowEnumException, which in
						// protobuf-net raises an error and does not store a value.
						reader.ThrowEnumException(typeof(DailyTaskStatus), num4);
						break;
					}
					taskStatus = (message.taskStatus = taskStatus);
					break;
				case 4:
					{
						if (message == null)
						{
							UpgradePackageInfo obj4 = new UpgradePackageInfo();
							ProtoBuf.ProtoReader.NoteObject(obj4, reader);
							message = obj4 ;
						}
						int num5 = reader.ReadInt32();
						message.lastUpdateTime = num5;
						break;
					}
				// Any other field number is kept as extension data, so a Write of the same object
				// emits it again after the known fields.
				default:
				{
					if (message == null)
					{
						UpgradePackageInfo obj5 = new UpgradePackageInfo();
						ProtoBuf.ProtoReader.NoteObject(obj5, reader);
						message = obj5 ;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// An empty body still yields a new, registered instance, so callers never receive null
			// from this method.
			if (message == null)
			{
				UpgradePackageInfo obj6 = new UpgradePackageInfo();
				ProtoBuf.ProtoReader.NoteObject(obj6, reader);
				message = obj6 ;
			}
			return message;
		}
		/// <summary>
		/// UpgradePackageInfoRequest has no known fields; only extension data captured by an
		/// earlier Read is written.
		/// </summary>
		private static void Write(UpgradePackageInfoRequest message, ProtoBuf.ProtoWriter writer)
		{
			// The exact runtime type must match; a subclass goes to ThrowUnexpectedSubtype because
			// its extra members would not be written.
			if (message.GetType() != typeof(UpgradePackageInfoRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradePackageInfoRequest), message.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Every field of this message is unknown to the reader and is stored as extension data,
		/// with the instance created lazily on the first one.
		/// </summary>
		private static UpgradePackageInfoRequest Read(UpgradePackageInfoRequest message, ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (message == null)
				{
					UpgradePackageInfoRequest obj = new UpgradePackageInfoRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					message = obj ;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				UpgradePackageInfoRequest obj2 = new UpgradePackageInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(obj2, reader);
				message = obj2 ;
			}
			return message;
		}
		/// <summary>
		/// Writes each element of infos as its own field-1 entry, which is the repeated, unpacked
		/// encoding.
		/// </summary>
		private static void Write(UpgradePackageInfoResponse message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(UpgradePackageInfoResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradePackageInfoResponse), message.GetType());
			}
			List<UpgradePackageInfo> infos = message.infos;
			// A null list writes nothing for field 1; the reader then sees no field 1 at all.
			if (infos != null)
			{
				foreach (UpgradePackageInfo current in infos)
				{
					// WireType.String marks a length-delimited body, the form protobuf uses for
					// nested messages.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					// StartSubItem reserves the length prefix and EndSubItem fills it in once the
					// nested Write has finished, so the nested Write must sit between the two
					// calls.
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					NetworkProtoSerializer.Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(value, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Field 1 holds repeated UpgradePackageInfo items; any other number goes to extension
		/// data.
		/// </summary>
		private static UpgradePackageInfoResponse Read(UpgradePackageInfoResponse message, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (message == null)
					{
						UpgradePackageInfoResponse obj = new UpgradePackageInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						message = obj ;
					}
					// Works with message.infos, or with a new local list when that field is null.
					List<UpgradePackageInfo> list = message.infos;
					if (list == null)
					{
						list = new List<UpgradePackageInfo>();
					}
					// The current field number is saved so that TryReadFieldHeader below consumes
					// only further headers carrying that same number.
					int fieldNumber = reader.FieldNumber;
					// Reads consecutive field-1 entries in one pass. For example, three adjacent
					// field-1 items run this body three times, and a following field 2 stops the
					// loop and is handled by the outer while.
					do
					{
						List<UpgradePackageInfo> items = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader) ;
						// Each item starts from a null target, so the nested Read builds a fresh
						// UpgradePackageInfo for every entry.
						UpgradePackageInfo existing = null ;
						UpgradePackageInfo value = NetworkProtoSerializer.Read(existing, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader) ;
						items.Add(value);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (message == null)
					{
						UpgradePackageInfoResponse obj2 = new UpgradePackageInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						message = obj2 ;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				UpgradePackageInfoResponse obj3 = new UpgradePackageInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(obj3, reader);
				message = obj3 ;
			}
			return message;
		}
		/// <summary>
		/// Writes taskId as field 1 varint; Int32 varints are written unconditionally, so a value
		/// of 0 still produces a header and a zero byte.
		/// </summary>
		private static void Write(UpgradePackageRewardRequest message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(UpgradePackageRewardRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradePackageRewardRequest), message.GetType());
			}
			int num = message.taskId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Field 1 becomes taskId; any other field is kept as extension data.
		/// </summary>
		private static UpgradePackageRewardRequest Read(UpgradePackageRewardRequest message, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (message == null)
					{
						UpgradePackageRewardRequest obj = new UpgradePackageRewardRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						message = obj ;
					}
					int num2 = reader.ReadInt32();
					message.taskId = num2;
				}
				else
				{
					if (message == null)
					{
						UpgradePackageRewardRequest obj2 = new UpgradePackageRewardRequest();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						message = obj2 ;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				UpgradePackageRewardRequest obj3 = new UpgradePackageRewardRequest();
				ProtoBuf.ProtoReader.NoteObject(obj3, reader);
				message = obj3 ;
			}
			return message;
		}
		/// <summary>
		/// The nested info is emitted as field 1 only when it is non-null.
		/// </summary>
		private static void Write(UpgradePackageRewardResponse message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(UpgradePackageRewardResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradePackageRewardResponse), message.GetType());
			}
			UpgradePackageInfo info = message.info;
			if (info != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
				NetworkProtoSerializer.Write(info, writer);
				ProtoBuf.ProtoWriter.EndSubItem(value, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		private static UpgradePackageRewardResponse Read(UpgradePackageRewardResponse message, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (message == null)
					{
						UpgradePackageRewardResponse obj = new UpgradePackageRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						message = obj ;
					}
					// The current info is passed to the nested Read, so when field 1 appears more
					// than once, later occurrences update the same object.
					UpgradePackageInfo existing = message.info;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader) ;
					UpgradePackageInfo upgradePackageInfo = NetworkProtoSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader) ;
					UpgradePackageInfo result = upgradePackageInfo ;
					// message.info is assigned only when the nested Read returned an object.
					if (result != null)
					{
						message.info = result;
					}
				}
				else
				{
					if (message == null)
					{
						UpgradePackageRewardResponse obj2 = new UpgradePackageRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						message = obj2 ;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				UpgradePackageRewardResponse obj3 = new UpgradePackageRewardResponse();
				ProtoBuf.ProtoReader.NoteObject(obj3, reader);
				message = obj3 ;
			}
			return message;
		}
		/// <summary>
		/// UpgradePeerageRequest carries no known fields; only extension data is written.
		/// </summary>
		private static void Write(UpgradePeerageRequest message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(UpgradePeerageRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradePeerageRequest), message.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Every field of this message is stored as extension data, with the instance created
		/// lazily on the first one.
		/// </summary>
		private static UpgradePeerageRequest Read(UpgradePeerageRequest message, ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (message == null)
				{
					UpgradePeerageRequest obj = new UpgradePeerageRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					message = obj ;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				UpgradePeerageRequest obj2 = new UpgradePeerageRequest();
				ProtoBuf.ProtoReader.NoteObject(obj2, reader);
				message = obj2 ;
			}
			return message;
		}
		/// <summary>
		/// Writes the nested PeerageInfo as a length-delimited field 1, and only when info is
		/// non-null.
		/// </summary>
		private static void Write(UpgradePeerageResponse message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(UpgradePeerageResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradePeerageResponse), message.GetType());
			}
			PeerageInfo info = message.info;
			if (info != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
				NetworkProtoSerializer.Write(info, writer);
				ProtoBuf.ProtoWriter.EndSubItem(value, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Mirrors the UpgradePackageRewardResponse reader, but for a nested PeerageInfo.
		/// </summary>
		private static UpgradePeerageResponse Read(UpgradePeerageResponse message, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (message == null)
					{
						UpgradePeerageResponse obj = new UpgradePeerageResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						message = obj ;
					}
					// Passing the existing info lets repeated field-1 entries update one
					// PeerageInfo object.
					PeerageInfo existing = message.info;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader) ;
					PeerageInfo peerageInfo = NetworkProtoSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader) ;
					PeerageInfo result = peerageInfo ;
					if (result != null)
					{
						message.info = result;
					}
				}
				else
				{
					if (message == null)
					{
						UpgradePeerageResponse obj2 = new UpgradePeerageResponse();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						message = obj2 ;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				UpgradePeerageResponse obj3 = new UpgradePeerageResponse();
				ProtoBuf.ProtoReader.NoteObject(obj3, reader);
				message = obj3 ;
			}
			return message;
		}
		/// <summary>
		/// Writes techId as field 1 varint, then each exchangeRes item as its own length-delimited
		/// field 2.
		/// </summary>
		private static void Write(UpgradeRequest message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(UpgradeRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeRequest), message.GetType());
			}
			int num = message.techId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			// A null exchangeRes writes no field 2 entries; an empty list also writes none, so the
			// two cases look the same on the wire.
			List<DisplayResource> exchangeRes = message.exchangeRes;
			if (exchangeRes != null)
			{
				foreach (DisplayResource current in exchangeRes)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					NetworkProtoSerializer.Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(value, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Field 1 is techId and field 2 is repeated DisplayResource; other numbers go to extension
		/// data.
		/// </summary>
		private static UpgradeRequest Read(UpgradeRequest message, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (message == null)
					{
						UpgradeRequest obj = new UpgradeRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						message = obj ;
					}
					int num2 = reader.ReadInt32();
					message.techId = num2;
					break;
				case 2:
					if (message == null)
					{
						UpgradeRequest obj2 = new UpgradeRequest();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						message = obj2 ;
					}
					// Works with message.exchangeRes, or with a new local list when that field is
					// null.
					List<DisplayResource> list = message.exchangeRes;
					if (list == null)
					{
						list = new List<DisplayResource>();
					}
					// TryReadFieldHeader with this saved number keeps taking adjacent field-2
					// items without going back to the outer switch.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<DisplayResource> items = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader) ;
						DisplayResource existing = null ;
						DisplayResource value = NetworkProtoSerializer.Read(existing, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader) ;
						items.Add(value);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				default:
				{
					if (message == null)
					{
						UpgradeRequest obj3 = new UpgradeRequest();
						ProtoBuf.ProtoReader.NoteObject(obj3, reader);
						message = obj3 ;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				UpgradeRequest obj4 = new UpgradeRequest();
				ProtoBuf.ProtoReader.NoteObject(obj4, reader);
				message = obj4 ;
			}
			return message;
		}
		/// <summary>
		/// Only techId is written, as field 1 varint, even when it is 0.
		/// </summary>
		private static void Write(UpgradeResponse message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(UpgradeResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeResponse), message.GetType());
			}
			int num = message.techId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Field 1 is read into techId; any other field goes to extension data.
		/// </summary>
		private static UpgradeResponse Read(UpgradeResponse message, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (message == null)
					{
						UpgradeResponse obj = new UpgradeResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						message = obj ;
					}
					int num2 = reader.ReadInt32();
					message.techId = num2;
				}
				else
				{
					if (message == null)
					{
						UpgradeResponse obj2 = new UpgradeResponse();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						message = obj2 ;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				UpgradeResponse obj3 = new UpgradeResponse();
				ProtoBuf.ProtoReader.NoteObject(obj3, reader);
				message = obj3 ;
			}
			return message;
		}
		/// <summary>
		/// Each HeroAdviserSetInfo in heroAdviserInfo becomes its own length-delimited field 1; a
		/// null list writes none.
		/// </summary>
		private static void Write(UseAdviserFormationRequest message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(UseAdviserFormationRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UseAdviserFormationRequest), message.GetType());
			}
			List<HeroAdviserSetInfo> heroAdviserInfo = message.heroAdviserInfo;
			if (heroAdviserInfo != null)
			{
				foreach (HeroAdviserSetInfo current in heroAdviserInfo)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					NetworkProtoSerializer.Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(value, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Reads adjacent field-1 entries as HeroAdviserSetInfo items; any other field becomes
		/// extension data.
		/// </summary>
		private static UseAdviserFormationRequest Read(UseAdviserFormationRequest message, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (message == null)
					{
						UseAdviserFormationRequest obj = new UseAdviserFormationRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						message = obj ;
					}
					// Works with message.heroAdviserInfo, or with a new local list when that field
					// is null.
					List<HeroAdviserSetInfo> list = message.heroAdviserInfo;
					if (list == null)
					{
						list = new List<HeroAdviserSetInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<HeroAdviserSetInfo> items = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader) ;
						// A null target makes the nested Read create a new HeroAdviserSetInfo for
						// each entry.
						HeroAdviserSetInfo existing = null ;
						HeroAdviserSetInfo value = NetworkProtoSerializer.Read(existing, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader) ;
						items.Add(value);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (message == null)
					{
						UseAdviserFormationRequest obj2 = new UseAdviserFormationRequest();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						message = obj2 ;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				UseAdviserFormationRequest obj3 = new UseAdviserFormationRequest();
				ProtoBuf.ProtoReader.NoteObject(obj3, reader);
				message = obj3 ;
			}
			return message;
		}
		/// <summary>
		/// Uses the same layout as the request: repeated HeroAdviserSetInfo in field 1, then
		/// extension data.
		/// </summary>
		private static void Write(UseAdviserFormationResponse message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(UseAdviserFormationResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UseAdviserFormationResponse), message.GetType());
			}
			List<HeroAdviserSetInfo> heroAdviserInfo = message.heroAdviserInfo;
			if (heroAdviserInfo != null)
			{
				foreach (HeroAdviserSetInfo current in heroAdviserInfo)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					NetworkProtoSerializer.Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(value, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes field 1 the same way as the request reader, one nested item for each adjacent
		/// field-1 header.
		/// </summary>
		private static UseAdviserFormationResponse Read(UseAdviserFormationResponse message, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (message == null)
					{
						UseAdviserFormationResponse obj = new UseAdviserFormationResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						message = obj ;
					}
					List<HeroAdviserSetInfo> list = message.heroAdviserInfo;
					if (list == null)
					{
						list = new List<HeroAdviserSetInfo>();
					}
					// The saved field number limits the do-while to the run of field-1 headers
					// that starts here.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<HeroAdviserSetInfo> items = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader) ;
						HeroAdviserSetInfo existing = null ;
						HeroAdviserSetInfo value = NetworkProtoSerializer.Read(existing, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader) ;
						items.Add(value);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (message == null)
					{
						UseAdviserFormationResponse obj2 = new UseAdviserFormationResponse();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						message = obj2 ;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				UseAdviserFormationResponse obj3 = new UseAdviserFormationResponse();
				ProtoBuf.ProtoReader.NoteObject(obj3, reader);
				message = obj3 ;
			}
			return message;
		}
		/// <summary>
		/// Writes three fields in order: warType as field 1, formationId as field 2, and type as
		/// field 3, the enums as explicit integer codes.
		/// </summary>
		private static void Write(UseAllianceWarFormationRequest message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(UseAllianceWarFormationRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UseAllianceWarFormationRequest), message.GetType());
			}
			AllianceWarTypeEnum warType = message.warType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			AllianceWarTypeEnum warTypeValue = warType;
			// Maps each war type to a fixed code from 0 to 15, for example OVERLORD_WAR to 3 and
			// BOUNTY_PLUS_SLG to 15; the reader below uses the same table, so both tables must
			// change together.
			switch (warTypeValue)
			{
			case AllianceWarTypeEnum.NONE_WAR:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case AllianceWarTypeEnum.AVA_WAR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case AllianceWarTypeEnum.WHITE_WALKER_WAR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case AllianceWarTypeEnum.OVERLORD_WAR:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case AllianceWarTypeEnum.RTS_WORLD:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case AllianceWarTypeEnum.ESSOS_WAR:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case AllianceWarTypeEnum.LOST_PLACE:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case AllianceWarTypeEnum.NAVAL_WAR:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case AllianceWarTypeEnum.GLORYWAR:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case AllianceWarTypeEnum.RING_WAR:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case AllianceWarTypeEnum.DIG_TREASURE_WAR:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case AllianceWarTypeEnum.LIGHT_KING_WAR:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case AllianceWarTypeEnum.ALLIANCE_SECRET:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case AllianceWarTypeEnum.GLORY_ARENA:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case AllianceWarTypeEnum.RUIN_GUARD:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			default:
				// A warType value outside the listed members goes to ThrowEnumException, and the
				// write fails.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, warTypeValue);
				break;
			}
			// formationId is written as field 2 varint on every call, including when it is 0.
			int num = message.formationId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			PlayerFormationType type = message.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			PlayerFormationType typeValue = type;
			// Only ATTACK_FORMATION (1) and DEFENSE_FORMATION (2) have codes. A type left at the
			// numeric default 0 matches no case and falls to ThrowEnumException.
			switch (typeValue)
			{
			case PlayerFormationType.ATTACK_FORMATION:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case PlayerFormationType.DEFENSE_FORMATION:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, typeValue);
				break;
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes warType, formationId and type from fields 1 to 3; any other field number is
		/// stored as extension data.
		/// </summary>
		private static UseAllianceWarFormationRequest Read(UseAllianceWarFormationRequest message, ProtoBuf.ProtoReader reader)
		{
			int num;
			// Local holders for the last decoded enum values; the message fields are set only when
			// their own field numbers appear.
			AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
			PlayerFormationType formationType = 0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (message == null)
					{
						UseAllianceWarFormationRequest obj = new UseAllianceWarFormationRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						message = obj ;
					}
					int num2 = reader.ReadInt32();
					// Inverse of the writer's table: for example, a wire value of 9 sets RING_WAR
					// and 0 sets NONE_WAR.
					switch (num2)
					{
					case 0:
						allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						// Any code outside 0 to 15 goes to ThrowEnumException, so the message
						// field is not set from an unknown code.
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
						break;
					}
					// Stores the decoded war type on the message and keeps the same value in the
					// local.
					allianceWarTypeEnum = (message.warType = allianceWarTypeEnum);
					break;
				case 2:
				{
					if (message == null)
					{
						UseAllianceWarFormationRequest obj2 = new UseAllianceWarFormationRequest();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						message = obj2 ;
					}
					int num3 = reader.ReadInt32();
					message.formationId = num3;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						UseAllianceWarFormationRequest obj3 = new UseAllianceWarFormationRequest();
						ProtoBuf.ProtoReader.NoteObject(obj3, reader);
						message = obj3 ;
					}
					int num4 = reader.ReadInt32();
					// Accepts only 1 for ATTACK_FORMATION and 2 for DEFENSE_FORMATION; 0 or any
					// other code goes to ThrowEnumException.
					switch (num4)
					{
					case 1:
						formationType = PlayerFormationType.ATTACK_FORMATION;
						break;
					case 2:
						formationType = PlayerFormationType.DEFENSE_FORMATION;
						break;
					default:
						reader.ThrowEnumException(typeof(PlayerFormationType), num4);
						break;
					}
					formationType = (message.type = formationType);
					break;
				}
				default:
				{
					if (message == null)
					{
						UseAllianceWarFormationRequest obj4 = new UseAllianceWarFormationRequest();
						ProtoBuf.ProtoReader.NoteObject(obj4, reader);
						message = obj4 ;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// Returns a new registered instance when the body had no fields, so the result is
			// never null.
			if (message == null)
			{
				UseAllianceWarFormationRequest obj5 = new UseAllianceWarFormationRequest();
				ProtoBuf.ProtoReader.NoteObject(obj5, reader);
				message = obj5 ;
			}
			return message;
		}
	}
}
