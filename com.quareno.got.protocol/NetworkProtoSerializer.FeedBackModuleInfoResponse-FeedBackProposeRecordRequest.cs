/*
 * Converts feedback protocol messages to and from the protobuf binary wire format using
 * hand-written protobuf-net TypeModel overloads, one Read or Write per message or enum type.
 * Writers emit field headers and values in ascending field-number order and finish by appending
 * retained extension data. Readers loop over incoming field headers, create the target object when
 * the first field arrives, and route unrecognised fields into extension data. Nested messages and
 * repeated entries are bracketed by StartSubItem/EndSubItem and handed to the overload for their
 * type, for example from a response into the FeedBackProposeInfo reader or the FeedBackDetailInfo
 * writer. Enum members map to explicit wire numbers, and an unmapped value in either direction
 * goes to ThrowEnumException.
 */
namespace com.quareno.got.protocol
{
	/// <summary>
	/// ProtoBuf serializer for the feedback protocol messages
	/// </summary>
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>Reads a sequence of bytes to the given type, subject to the specified format</summary>
		private static global::com.quareno.got.protocol.FeedBackModuleInfoResponse Read(global::com.quareno.got.protocol.FeedBackModuleInfoResponse value, global::ProtoBuf.ProtoReader source)
		{
			// Fills a FeedBackModuleInfoResponse field by field. The caller may pass an existing
			// instance to merge into, or null to get a new one. Fields 1 and 2 overwrite topicId
			// and lastId each time they occur, so if a field is repeated on the wire, the last
			// value wins. Fields 3 and 4 are repeated sub-messages decoded by the
			// FeedBackProposeInfo and FeedBackShowInfo readers.
			int num;
			// ReadFieldHeader returns the field number of the next tag and a value of zero or less
			// once the current message or sub-item is exhausted, which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created only when a field actually arrives, and NoteObject
					// registers it with the reader before its fields are filled. The same guard is
					// repeated in every case because any field number may come first.
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackModuleInfoResponse val = new global::com.quareno.got.protocol.FeedBackModuleInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(val, source);
						value = val;
					}
					int num2 = source.ReadInt32();
					value.topicId = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackModuleInfoResponse val2 = new global::com.quareno.got.protocol.FeedBackModuleInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(val2, source);
						value = val2;
					}
					// Field 2 is a 64-bit varint, so lastId keeps its full long range. A negative
					// value occupies ten bytes on the wire.
					long num3 = source.ReadInt64();
					value.lastId = num3;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackModuleInfoResponse val3 = new global::com.quareno.got.protocol.FeedBackModuleInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(val3, source);
						value = val3;
					}
					// An existing list is reused so that entries from several field-3 runs in one
					// stream accumulate rather than replace each other.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackProposeInfo> list = value.proposeInfo;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackProposeInfo>();
					}
					// The current field number is remembered so that TryReadFieldHeader continues
					// the do/while only while the next tag repeats the same field. Any other tag
					// is left for the outer loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackProposeInfo> list2 = list;
						// StartSubItem reads the length prefix of one embedded message and limits
						// the reader to it. EndSubItem checks that exactly that many bytes were
						// consumed, which keeps the outer loop aligned on the next tag.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the nested reader build a fresh FeedBackProposeInfo
						// for every entry, so entries never share state.
						global::com.quareno.got.protocol.FeedBackProposeInfo item = Read((global::com.quareno.got.protocol.FeedBackProposeInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackModuleInfoResponse val4 = new global::com.quareno.got.protocol.FeedBackModuleInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(val4, source);
						value = val4;
					}
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackShowInfo> list3 = value.showInfo;
					if (list3 == null)
					{
						list3 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackShowInfo>();
					}
					int fieldNumber2 = source.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackShowInfo> list4 = list3;
						// Each field-4 entry is length-delimited in the same way as field 3 and is
						// decoded separately by the FeedBackShowInfo reader.
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.FeedBackShowInfo item2 = Read((global::com.quareno.got.protocol.FeedBackShowInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
						list4.Add(item2);
					}
					while (source.TryReadFieldHeader(fieldNumber2));
					break;
				}
				default:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackModuleInfoResponse val5 = new global::com.quareno.got.protocol.FeedBackModuleInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(val5, source);
						value = val5;
					}
					// Unknown field numbers are stored on the object rather than skipped, so that
					// a later Write can emit them again through AppendExtensionData.
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			// An empty message with no fields still yields a registered, default-constructed
			// instance rather than null. Callers can therefore rely on a non-null result.
			if (value == null)
			{
				global::com.quareno.got.protocol.FeedBackModuleInfoResponse val6 = new global::com.quareno.got.protocol.FeedBackModuleInfoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(val6, source);
				value = val6;
			}
			return value;
		}

		/// <summary>Writes a sequence of bytes using binary encoding</summary>
		private static void Write(global::com.quareno.got.protocol.FeedBackMsgStatus value, global::ProtoBuf.ProtoWriter dest)
		{
			// The enum is written as field 1 with the Variant wire type, and the value is the
			// explicit number in the switch rather than the enum's underlying value. For example,
			// FEED_BACK_HIDE produces tag byte 0x08 followed by 0x04.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_IN_AUDIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_AUDIT_APPROVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_AUDIT_NOT_APPROVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_HIDE:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_DELETE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_HIDE_IN_AUDIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_HIDE_APPROVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_RECORDED:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			default:
				// Any enum value outside the eight mapped members is rejected here instead of
				// being written as a raw integer.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value);
				break;
			}
		}

		/// <summary>Reads a sequence of bytes to the given type, subject to the specified format</summary>
		private static global::com.quareno.got.protocol.FeedBackMsgStatus Read(global::com.quareno.got.protocol.FeedBackMsgStatus value, global::ProtoBuf.ProtoReader source)
		{
			// This is the inverse of the status Write. It maps wire numbers 1 to 8 back to the
			// same members. A number outside that range, for example 9 or 0, is passed to
			// ThrowEnumException.
			int num = source.ReadInt32();
			switch (num)
			{
			case 1:
				return global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_IN_AUDIT;
			case 2:
				return global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_AUDIT_APPROVE;
			case 3:
				return global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_AUDIT_NOT_APPROVE;
			case 4:
				return global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_HIDE;
			case 5:
				return global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_DELETE;
			case 6:
				return global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_HIDE_IN_AUDIT;
			case 7:
				return global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_HIDE_APPROVE;
			case 8:
				return global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_RECORDED;
			default:
				source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FeedBackMsgStatus), num);
				return 0;
			}
		}

		/// <summary>Writes a sequence of bytes using binary encoding</summary>
		private static void Write(global::com.quareno.got.protocol.FeedBackProposeDetailRequest value, global::ProtoBuf.ProtoWriter dest)
		{
			// This writer handles only the exact FeedBackProposeDetailRequest type and rejects a
			// derived runtime type. A null value fails at GetType, so callers must pass an
			// instance.
			if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.FeedBackProposeDetailRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FeedBackProposeDetailRequest), ((object)value).GetType());
			}
			// Both fields are written even when they are zero. A request with topicId 0 and id 0
			// still produces 0x08 0x00 0x10 0x00 on the wire.
			int topicId = value.topicId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(topicId, dest);
			long id = value.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
			// Extension data captured by an earlier Read is written after the known fields,
			// preserving unknown fields through a read/write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>Reads a sequence of bytes to the given type, subject to the specified format</summary>
		private static global::com.quareno.got.protocol.FeedBackProposeDetailRequest Read(global::com.quareno.got.protocol.FeedBackProposeDetailRequest value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// The reader accepts fields 1 and 2 in any order and any number of times. Fields that
			// are absent keep whatever values the constructor or the passed-in instance already
			// holds.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeDetailRequest val = new global::com.quareno.got.protocol.FeedBackProposeDetailRequest();
						global::ProtoBuf.ProtoReader.NoteObject(val, source);
						value = val;
					}
					int num2 = source.ReadInt32();
					value.topicId = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeDetailRequest val2 = new global::com.quareno.got.protocol.FeedBackProposeDetailRequest();
						global::ProtoBuf.ProtoReader.NoteObject(val2, source);
						value = val2;
					}
					long num3 = source.ReadInt64();
					value.id = num3;
					break;
				}
				default:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeDetailRequest val3 = new global::com.quareno.got.protocol.FeedBackProposeDetailRequest();
						global::ProtoBuf.ProtoReader.NoteObject(val3, source);
						value = val3;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			// A request with no fields at all still produces a new, registered instance.
			if (value == null)
			{
				global::com.quareno.got.protocol.FeedBackProposeDetailRequest val4 = new global::com.quareno.got.protocol.FeedBackProposeDetailRequest();
				global::ProtoBuf.ProtoReader.NoteObject(val4, source);
				value = val4;
			}
			return value;
		}

		/// <summary>Writes a sequence of bytes using binary encoding</summary>
		private static void Write(global::com.quareno.got.protocol.FeedBackProposeDetailResponse value, global::ProtoBuf.ProtoWriter dest)
		{
			// Same exact-type guard as the request writer. Subclasses are rejected before any
			// bytes are written.
			if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.FeedBackProposeDetailResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FeedBackProposeDetailResponse), ((object)value).GetType());
			}
			int topicId = value.topicId;
			// topicId is omitted when it is 0, while id is always written. On reading, a missing
			// field 1 leaves topicId at the value the object already has.
			if (topicId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(topicId, dest);
			}
			long id = value.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
			// A null list writes nothing, and so does an empty one. Each item becomes its own
			// field-3 entry with tag byte 0x1A (field 3, length-delimited), one after another.
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackDetailInfo> proposeInfo = value.proposeInfo;
			if (proposeInfo != null)
			{
				foreach (global::com.quareno.got.protocol.FeedBackDetailInfo item in proposeInfo)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					// StartSubItem reserves room for the length prefix of the nested message.
					// EndSubItem fills it in once Write has emitted the item's fields.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>Reads a sequence of bytes to the given type, subject to the specified format</summary>
		private static global::com.quareno.got.protocol.FeedBackProposeDetailResponse Read(global::com.quareno.got.protocol.FeedBackProposeDetailResponse value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeDetailResponse val = new global::com.quareno.got.protocol.FeedBackProposeDetailResponse();
						global::ProtoBuf.ProtoReader.NoteObject(val, source);
						value = val;
					}
					int num2 = source.ReadInt32();
					value.topicId = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeDetailResponse val2 = new global::com.quareno.got.protocol.FeedBackProposeDetailResponse();
						global::ProtoBuf.ProtoReader.NoteObject(val2, source);
						value = val2;
					}
					long num3 = source.ReadInt64();
					value.id = num3;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeDetailResponse val3 = new global::com.quareno.got.protocol.FeedBackProposeDetailResponse();
						global::ProtoBuf.ProtoReader.NoteObject(val3, source);
						value = val3;
					}
					// An existing list is reused so that repeated field-3 runs keep adding entries
					// rather than replacing earlier ones.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackDetailInfo> list = value.proposeInfo;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackDetailInfo>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.FeedBackDetailInfo> list2 = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each entry is decoded into a new FeedBackDetailInfo inside its own
						// length-limited sub-item.
						global::com.quareno.got.protocol.FeedBackDetailInfo item = Read((global::com.quareno.got.protocol.FeedBackDetailInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeDetailResponse val4 = new global::com.quareno.got.protocol.FeedBackProposeDetailResponse();
						global::ProtoBuf.ProtoReader.NoteObject(val4, source);
						value = val4;
					}
					// Fields other than 1, 2 and 3 are kept as extension data on the response.
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				global::com.quareno.got.protocol.FeedBackProposeDetailResponse val5 = new global::com.quareno.got.protocol.FeedBackProposeDetailResponse();
				global::ProtoBuf.ProtoReader.NoteObject(val5, source);
				value = val5;
			}
			return value;
		}

		/// <summary>Writes a sequence of bytes using binary encoding</summary>
		private static void Write(global::com.quareno.got.protocol.FeedBackProposeInfo value, global::ProtoBuf.ProtoWriter dest)
		{
			// The writer omits every field that holds its default value. Numbers equal to zero,
			// null or empty strings, a status of FEED_BACK_IN_AUDIT, an operate of 0, a type of
			// PROPOSE, a null replyContentInfo and a false redPoint all produce no bytes, which
			// keeps the encoded message short.
			if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.FeedBackProposeInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FeedBackProposeInfo), ((object)value).GetType());
			}
			int topicId = value.topicId;
			if (topicId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(topicId, dest);
			}
			long proposeId = value.proposeId;
			if (proposeId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(proposeId, dest);
			}
			long playerId = value.playerId;
			if (playerId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
			}
			long worldId = value.worldId;
			if (worldId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(worldId, dest);
			}
			string name = value.name;
			// A string is skipped when it is null and also when it is empty. Both cases therefore
			// look the same to a reader, which simply leaves the corresponding field untouched.
			if (name != null && name != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			string allianceCode = value.allianceCode;
			if (allianceCode != null && allianceCode != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(allianceCode, dest);
			}
			string icon = value.icon;
			if (icon != null && icon != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(icon, dest);
			}
			int iconBox = value.iconBox;
			if (iconBox != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(iconBox, dest);
			}
			long proposeTime = value.proposeTime;
			if (proposeTime != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(proposeTime, dest);
			}
			string content = value.content;
			if (content != null && content != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(content, dest);
			}
			int commentNum = value.commentNum;
			if (commentNum != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(commentNum, dest);
			}
			int unlikeNum = value.unlikeNum;
			if (unlikeNum != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(unlikeNum, dest);
			}
			global::com.quareno.got.protocol.FeedBackMsgStatus status = value.status;
			// FEED_BACK_IN_AUDIT is treated as the default and not written. Any other status emits
			// field 13 with its wire number, for example FEED_BACK_RECORDED as tag 0x68 followed
			// by 0x08.
			if (status != global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_IN_AUDIT)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
				switch (status)
				{
				case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_IN_AUDIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_AUDIT_APPROVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_AUDIT_NOT_APPROVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_HIDE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_DELETE:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_HIDE_IN_AUDIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_HIDE_APPROVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_RECORDED:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)status);
					break;
				}
			}
			global::com.quareno.got.protocol.FeedBackCommentOperate operate = value.operate;
			// The operate field is sent only when its value is non-zero. FEED_BACK_COMMENT is
			// written as 1 and FEED_BACK_UNLIKE as 2.
			if (operate != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
				switch (operate)
				{
				case 0:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::com.quareno.got.protocol.FeedBackCommentOperate.FEED_BACK_COMMENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::com.quareno.got.protocol.FeedBackCommentOperate.FEED_BACK_UNLIKE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)operate);
					break;
				}
			}
			int vipLevel = value.vipLevel;
			if (vipLevel != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(vipLevel, dest);
			}
			global::com.quareno.got.protocol.FeedBackType type = value.type;
			// PROPOSE is the omitted default for the type field. BUG is written as 2 and REPLY as
			// 3 under field 16, whose tag takes two varint bytes (0x80 0x01).
			if (type != global::com.quareno.got.protocol.FeedBackType.PROPOSE)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
				switch (type)
				{
				case global::com.quareno.got.protocol.FeedBackType.PROPOSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::com.quareno.got.protocol.FeedBackType.BUG:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::com.quareno.got.protocol.FeedBackType.REPLY:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)type);
					break;
				}
			}
			global::com.quareno.got.protocol.FeedBackReplyContentInfo replyContentInfo = value.replyContentInfo;
			// The reply content is nested as a length-delimited field-17 sub-message, written only
			// when it is present.
			if (replyContentInfo != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(replyContentInfo, dest);
				Write(replyContentInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			bool redPoint = value.redPoint;
			// Only a true redPoint is written, as field 18 with the value 1. False produces no
			// bytes.
			if (redPoint)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(redPoint, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>Reads a sequence of bytes to the given type, subject to the specified format</summary>
		private static global::com.quareno.got.protocol.FeedBackProposeInfo Read(global::com.quareno.got.protocol.FeedBackProposeInfo value, global::ProtoBuf.ProtoReader source)
		{
			// These locals hold the most recently decoded enum values. They start at 0 and are
			// overwritten by the switches for fields 13, 14 and 16.
			global::com.quareno.got.protocol.FeedBackMsgStatus feedBackMsgStatus = 0;
			global::com.quareno.got.protocol.FeedBackCommentOperate feedBackCommentOperate = 0;
			global::com.quareno.got.protocol.FeedBackType feedBackType = 0;
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val, source);
						value = val;
					}
					int num2 = source.ReadInt32();
					value.topicId = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val2 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val2, source);
						value = val2;
					}
					long num3 = source.ReadInt64();
					value.proposeId = num3;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val3 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val3, source);
						value = val3;
					}
					long num4 = source.ReadInt64();
					value.playerId = num4;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val4 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val4, source);
						value = val4;
					}
					long num5 = source.ReadInt64();
					value.worldId = num5;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val5 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val5, source);
						value = val5;
					}
					// A string is assigned only when ReadString returns a non-null result.
					// Otherwise any value the object already holds is kept.
					string text = source.ReadString();
					if (text != null)
					{
						value.name = text;
					}
					break;
				}
				case 6:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val6 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val6, source);
						value = val6;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						value.allianceCode = text2;
					}
					break;
				}
				case 7:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val7 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val7, source);
						value = val7;
					}
					string text3 = source.ReadString();
					if (text3 != null)
					{
						value.icon = text3;
					}
					break;
				}
				case 8:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val8 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val8, source);
						value = val8;
					}
					int num6 = source.ReadInt32();
					value.iconBox = num6;
					break;
				}
				case 9:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val9 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val9, source);
						value = val9;
					}
					long num7 = source.ReadInt64();
					value.proposeTime = num7;
					break;
				}
				case 10:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val10 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val10, source);
						value = val10;
					}
					string text4 = source.ReadString();
					if (text4 != null)
					{
						value.content = text4;
					}
					break;
				}
				case 11:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val11 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val11, source);
						value = val11;
					}
					int num8 = source.ReadInt32();
					value.commentNum = num8;
					break;
				}
				case 12:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val12 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val12, source);
						value = val12;
					}
					int num9 = source.ReadInt32();
					value.unlikeNum = num9;
					break;
				}
				case 13:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val13 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val13, source);
						value = val13;
					}
					// Wire numbers 1 to 8 map to the status members in the same order the writer
					// uses. Any other number goes to ThrowEnumException.
					int num10 = source.ReadInt32();
					switch (num10)
					{
					case 1:
						feedBackMsgStatus = global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_IN_AUDIT;
						break;
					case 2:
						feedBackMsgStatus = global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_AUDIT_APPROVE;
						break;
					case 3:
						feedBackMsgStatus = global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_AUDIT_NOT_APPROVE;
						break;
					case 4:
						feedBackMsgStatus = global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_HIDE;
						break;
					case 5:
						feedBackMsgStatus = global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_DELETE;
						break;
					case 6:
						feedBackMsgStatus = global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_HIDE_IN_AUDIT;
						break;
					case 7:
						feedBackMsgStatus = global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_HIDE_APPROVE;
						break;
					case 8:
						feedBackMsgStatus = global::com.quareno.got.protocol.FeedBackMsgStatus.FEED_BACK_RECORDED;
						break;
					default:
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FeedBackMsgStatus), num10);
						break;
					}
					// The decoded status is stored on the message and copied back into the local
					// in a single statement.
					feedBackMsgStatus = (value.status = feedBackMsgStatus);
					break;
				}
				case 14:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val14 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val14, source);
						value = val14;
					}
					// For operate, 0 is also accepted as a valid wire value, so an explicitly
					// written 0 decodes to the default member.
					int num11 = source.ReadInt32();
					switch (num11)
					{
					case 0:
						feedBackCommentOperate = 0;
						break;
					case 1:
						feedBackCommentOperate = global::com.quareno.got.protocol.FeedBackCommentOperate.FEED_BACK_COMMENT;
						break;
					case 2:
						feedBackCommentOperate = global::com.quareno.got.protocol.FeedBackCommentOperate.FEED_BACK_UNLIKE;
						break;
					default:
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FeedBackCommentOperate), num11);
						break;
					}
					feedBackCommentOperate = (value.operate = feedBackCommentOperate);
					break;
				}
				case 15:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val15 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val15, source);
						value = val15;
					}
					int num12 = source.ReadInt32();
					value.vipLevel = num12;
					break;
				}
				case 16:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val16 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val16, source);
						value = val16;
					}
					// Only 1, 2 and 3 are valid type numbers. Unlike operate, 0 is not accepted
					// for this field.
					int num13 = source.ReadInt32();
					switch (num13)
					{
					case 1:
						feedBackType = global::com.quareno.got.protocol.FeedBackType.PROPOSE;
						break;
					case 2:
						feedBackType = global::com.quareno.got.protocol.FeedBackType.BUG;
						break;
					case 3:
						feedBackType = global::com.quareno.got.protocol.FeedBackType.REPLY;
						break;
					default:
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FeedBackType), num13);
						break;
					}
					feedBackType = (value.type = feedBackType);
					break;
				}
				case 17:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val17 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val17, source);
						value = val17;
					}
					// The current replyContentInfo is passed to the nested reader, so a second
					// field-17 occurrence merges into the same object instead of replacing it.
					global::com.quareno.got.protocol.FeedBackReplyContentInfo obj = value.replyContentInfo;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.quareno.got.protocol.FeedBackReplyContentInfo val18 = Read(obj, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.FeedBackReplyContentInfo val19 = val18;
					// The property is replaced only when the nested Read returns an object. Since
					// that reader is handed the existing instance, the result is that instance or
					// a newly created one.
					if (val19 != null)
					{
						value.replyContentInfo = val19;
					}
					break;
				}
				case 18:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val20 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val20, source);
						value = val20;
					}
					// ReadBoolean decodes the varint, and any non-zero value sets redPoint.
					bool redPoint = source.ReadBoolean();
					value.redPoint = redPoint;
					break;
				}
				default:
				{
					if (value == null)
					{
						global::com.quareno.got.protocol.FeedBackProposeInfo val21 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(val21, source);
						value = val21;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			// A proposal with no fields at all still returns a registered default instance instead
			// of null.
			if (value == null)
			{
				global::com.quareno.got.protocol.FeedBackProposeInfo val22 = new global::com.quareno.got.protocol.FeedBackProposeInfo();
				global::ProtoBuf.ProtoReader.NoteObject(val22, source);
				value = val22;
			}
			return value;
		}

		/// <summary>Writes a sequence of bytes using binary encoding</summary>
		private static void Write(global::com.quareno.got.protocol.FeedBackProposeRecordRequest value, global::ProtoBuf.ProtoWriter dest)
		{
			// Exact-type guard shared with the other writers. A derived runtime type is rejected
			// before any bytes are written.
			if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.FeedBackProposeRecordRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FeedBackProposeRecordRequest), ((object)value).GetType());
			}
			// All three fields are always written, with no default-value skipping. A request with
			// topicId 0, lastId 0 and type PROPOSE encodes as 0x08 0x00 0x10 0x00 0x18 0x01.
			int topicId = value.topicId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(topicId, dest);
			long lastId = value.lastId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(lastId, dest);
			global::com.quareno.got.protocol.FeedBackType type = value.type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			// The same explicit mapping as FeedBackProposeInfo field 16 is used, but with field
			// number 3. A value outside PROPOSE, BUG and REPLY throws after the header has already
			// been written.
			switch (type)
			{
			case global::com.quareno.got.protocol.FeedBackType.PROPOSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::com.quareno.got.protocol.FeedBackType.BUG:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::com.quareno.got.protocol.FeedBackType.REPLY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)type);
				break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
	}
}
