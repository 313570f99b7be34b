/*
 * Converts alliance-war playoff guessing, observer-map and prediction-clear messages to and from
 * the protocol-buffer wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write
 * checks the runtime type, emits numbered fields as varints, then appends any unknown fields the
 * instance kept from an earlier read. Each Read loops over field headers until the stream reports
 * none left, creates the target instance on first use and registers it with the reader, then fills
 * it field by field. Field numbers not handled in a Read go into the instance's extension data,
 * which the matching Write replays, so unknown fields survive a read-then-write round trip. Enum
 * fields are checked against a fixed set of values in both directions.
 */
namespace com.quareno.got.protocol {
	
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes a guessing request by filling the given instance, or a new one when it is null.
		/// Fields absent from the stream keep whatever value the passed instance already held, so
		/// reading into an existing object merges rather than resets. Fields may arrive in any
		/// order, and if a field number repeats, the last value read wins.
		/// </summary>
		private static AllianceWarPlayoffsGuessingRequest Read(AllianceWarPlayoffsGuessingRequest instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			// These locals only stage each decoded enum value before it is stored on the instance.
			// Their starting 0 is never stored unless the stream actually carries that field.
			global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum val_group = (global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum)0;
			global::com.quareno.got.protocol.AllianceWarTypeEnum val_warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
			global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum val_type = (global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum)0;
			// ReadFieldHeader returns the next field number, or zero or less once the message
			// ends, which stops the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The instance is created only when the first field arrives. NoteObject
					// registers it with the reader at once, before its fields are read, so the
					// reader knows about the object while it is still being filled.
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingRequest newInstance = new AllianceWarPlayoffsGuessingRequest();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					// Each scalar case reads the value straight into the instance and uses
					// continue to skip the unknown-field handling below the switch.
					int val_roundId = reader.ReadInt32();
					instance.roundId = val_roundId;
					continue;
				case 2:
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingRequest newInstance = new AllianceWarPlayoffsGuessingRequest();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					int val_groupId = reader.ReadInt32();
					instance.groupId = val_groupId;
					continue;
				case 3:
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingRequest newInstance = new AllianceWarPlayoffsGuessingRequest();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					// For field 3, only 1 and 2 are accepted. A stored 0 or any other number fails
					// through ThrowEnumException, so group has no default value on the wire.
					int groupValue = reader.ReadInt32();
					switch (groupValue)
					{
					case 1:
						val_group = (AllianceWarPlayoffsWinOrLoseEnum)1;
						break;
					case 2:
						val_group = (AllianceWarPlayoffsWinOrLoseEnum)2;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum), groupValue);
						break;
					}
					val_group = instance.group = val_group;
					continue;
				case 4:
				{
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingRequest newInstance = new AllianceWarPlayoffsGuessingRequest();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					// allianceId is the only 64-bit field in this message and is read with
					// ReadInt64. The other scalars use ReadInt32.
					long val_allianceId = reader.ReadInt64();
					instance.allianceId = val_allianceId;
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingRequest newInstance = new AllianceWarPlayoffsGuessingRequest();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					int val_coin = reader.ReadInt32();
					instance.coin = val_coin;
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingRequest newInstance = new AllianceWarPlayoffsGuessingRequest();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					// warType accepts 0 through 15 inclusive. For example, 15 maps to enum value
					// 15, while 16 falls to the default case and fails.
					int warTypeValue = reader.ReadInt32();
					switch (warTypeValue)
					{
					case 0:
						val_warType = (AllianceWarTypeEnum)0;
						break;
					case 1:
						val_warType = (AllianceWarTypeEnum)1;
						break;
					case 2:
						val_warType = (AllianceWarTypeEnum)2;
						break;
					case 3:
						val_warType = (AllianceWarTypeEnum)3;
						break;
					case 4:
						val_warType = (AllianceWarTypeEnum)4;
						break;
					case 5:
						val_warType = (AllianceWarTypeEnum)5;
						break;
					case 6:
						val_warType = (AllianceWarTypeEnum)6;
						break;
					case 7:
						val_warType = (AllianceWarTypeEnum)7;
						break;
					case 8:
						val_warType = (AllianceWarTypeEnum)8;
						break;
					case 9:
						val_warType = (AllianceWarTypeEnum)9;
						break;
					case 10:
						val_warType = (AllianceWarTypeEnum)10;
						break;
					case 11:
						val_warType = (AllianceWarTypeEnum)11;
						break;
					case 12:
						val_warType = (AllianceWarTypeEnum)12;
						break;
					case 13:
						val_warType = (AllianceWarTypeEnum)13;
						break;
					case 14:
						val_warType = (AllianceWarTypeEnum)14;
						break;
					case 15:
						val_warType = (AllianceWarTypeEnum)15;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), warTypeValue);
						break;
					}
					val_warType = instance.warType = val_warType;
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingRequest newInstance = new AllianceWarPlayoffsGuessingRequest();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					// The guessing type accepts 0 through 3. A 4 or a negative number fails
					// through ThrowEnumException.
					int typeValue = reader.ReadInt32();
					switch (typeValue)
					{
					case 0:
						val_type = (AllianceWarPlayoffsGuessingTypeEnum)0;
						break;
					case 1:
						val_type = (AllianceWarPlayoffsGuessingTypeEnum)1;
						break;
					case 2:
						val_type = (AllianceWarPlayoffsGuessingTypeEnum)2;
						break;
					case 3:
						val_type = (AllianceWarPlayoffsGuessingTypeEnum)3;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum), typeValue);
						break;
					}
					val_type = instance.type = val_type;
					continue;
				}
				case 8:
				{
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingRequest newInstance = new AllianceWarPlayoffsGuessingRequest();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					int val_score = reader.ReadInt32();
					instance.score = val_score;
					continue;
				}
				case 9:
				{
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingRequest newInstance = new AllianceWarPlayoffsGuessingRequest();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					// In this request, field 9 holds realTimeOdds. A field 10 in a request stream
					// is not matched by any case here, so it ends up in extension data.
					int val_realTimeOdds = reader.ReadInt32();
					instance.realTimeOdds = val_realTimeOdds;
					continue;
				}
				}
				// Reached only for field numbers that no case handled. The instance is still
				// created first, so the skipped field has somewhere to be stored.
				if (instance == null)
				{
					AllianceWarPlayoffsGuessingRequest newInstance = new AllianceWarPlayoffsGuessingRequest();
					ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
					instance = newInstance;
				}
				// AppendExtensionData consumes the unknown field's payload and keeps it on the
				// instance through IExtensible, so the reader stays aligned with the next header.
				reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
			}
			// An empty stream with a null instance still yields a new, registered object, so
			// callers never get null back.
			if (instance != null)
			{
				return instance;
			}
			AllianceWarPlayoffsGuessingRequest result = new AllianceWarPlayoffsGuessingRequest();
			ProtoBuf.ProtoReader.NoteObject((object)result, reader);
			return result;
		}
	
		/// <summary>
		/// Encodes a guessing response. roundId, groupId, group and warType are always written,
		/// even when zero. The remaining fields are written only when they are non-zero.
		/// </summary>
		private static void Write(AllianceWarPlayoffsGuessingResponse instance, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance fails through
			// ThrowUnexpectedSubtype instead of being written without its extra members.
			if (instance.GetType() != typeof(AllianceWarPlayoffsGuessingResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarPlayoffsGuessingResponse), instance.GetType());
			}
			// Every field is written as a varint: a header made from the field number and
			// WireType.Variant, followed by the value.
			int val_roundId = instance.roundId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val_roundId, writer);
			int val_groupId = instance.groupId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val_groupId, writer);
			global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum val_group = instance.group;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			// group must be 1 or 2 to be written. A response whose group is still 0 fails here,
			// after field 3's header has already gone to the writer.
			switch (val_group)
			{
			case (AllianceWarPlayoffsWinOrLoseEnum)1:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case (AllianceWarPlayoffsWinOrLoseEnum)2:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, val_group);
				break;
			}
			long val_allianceId = instance.allianceId;
			// Zero values are left out of the stream. For example, with allianceId 5 and coin 0,
			// field 4 is written and field 5 is not. Reading that stream into an object that
			// already had coin 7 leaves 7 in place.
			if (val_allianceId != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(val_allianceId, writer);
			}
			int val_coin = instance.coin;
			if (val_coin != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val_coin, writer);
			}
			// The header for warType is written for every value in 0 through 15, so 0 does appear
			// on the wire. Any other value fails through ThrowEnumException.
			global::com.quareno.got.protocol.AllianceWarTypeEnum val_warType = instance.warType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			switch (val_warType)
			{
			case (AllianceWarTypeEnum)0:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case (AllianceWarTypeEnum)1:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case (AllianceWarTypeEnum)2:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case (AllianceWarTypeEnum)3:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case (AllianceWarTypeEnum)4:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case (AllianceWarTypeEnum)5:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case (AllianceWarTypeEnum)6:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case (AllianceWarTypeEnum)7:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case (AllianceWarTypeEnum)8:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case (AllianceWarTypeEnum)9:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case (AllianceWarTypeEnum)10:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case (AllianceWarTypeEnum)11:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case (AllianceWarTypeEnum)12:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case (AllianceWarTypeEnum)13:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case (AllianceWarTypeEnum)14:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case (AllianceWarTypeEnum)15:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, val_warType);
				break;
			}
			global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum val_type = instance.type;
			// When type is 0, the header and the value are both skipped, because the header is
			// written inside this check. A reader then leaves type at whatever it already held.
			if (val_type != (AllianceWarPlayoffsGuessingTypeEnum)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				switch (val_type)
				{
				case (AllianceWarPlayoffsGuessingTypeEnum)1:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case (AllianceWarPlayoffsGuessingTypeEnum)2:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case (AllianceWarPlayoffsGuessingTypeEnum)3:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, val_type);
					break;
				}
			}
			int val_score = instance.score;
			if (val_score != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val_score, writer);
			}
			// In the response, field 9 carries odds and field 10 carries reqOdds, each omitted
			// when it is 0.
			int val_odds = instance.odds;
			if (val_odds != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val_odds, writer);
			}
			int val_reqOdds = instance.reqOdds;
			if (val_reqOdds != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val_reqOdds, writer);
			}
			// Unknown fields captured by an earlier Read are emitted last, after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Decodes a guessing response the same way the request reader does, using the same lazy
		/// creation, enum checks and merge behaviour. The difference is that field 9 fills odds and
		/// field 10 fills reqOdds.
		/// </summary>
		private static AllianceWarPlayoffsGuessingResponse Read(AllianceWarPlayoffsGuessingResponse instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum val_group = (global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum)0;
			global::com.quareno.got.protocol.AllianceWarTypeEnum val_warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
			global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum val_type = (global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum)0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingResponse newInstance = new AllianceWarPlayoffsGuessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					int val_roundId = reader.ReadInt32();
					instance.roundId = val_roundId;
					continue;
				case 2:
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingResponse newInstance = new AllianceWarPlayoffsGuessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					int val_groupId = reader.ReadInt32();
					instance.groupId = val_groupId;
					continue;
				case 3:
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingResponse newInstance = new AllianceWarPlayoffsGuessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					// Same rule as when writing: only 1 and 2 are valid for group, so a stream
					// carrying 0 here fails.
					int groupValue = reader.ReadInt32();
					switch (groupValue)
					{
					case 1:
						val_group = (AllianceWarPlayoffsWinOrLoseEnum)1;
						break;
					case 2:
						val_group = (AllianceWarPlayoffsWinOrLoseEnum)2;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum), groupValue);
						break;
					}
					val_group = instance.group = val_group;
					continue;
				case 4:
				{
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingResponse newInstance = new AllianceWarPlayoffsGuessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					long val_allianceId = reader.ReadInt64();
					instance.allianceId = val_allianceId;
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingResponse newInstance = new AllianceWarPlayoffsGuessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					int val_coin = reader.ReadInt32();
					instance.coin = val_coin;
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingResponse newInstance = new AllianceWarPlayoffsGuessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					// warType accepts 0 through 15, as in the request reader.
					int warTypeValue = reader.ReadInt32();
					switch (warTypeValue)
					{
					case 0:
						val_warType = (AllianceWarTypeEnum)0;
						break;
					case 1:
						val_warType = (AllianceWarTypeEnum)1;
						break;
					case 2:
						val_warType = (AllianceWarTypeEnum)2;
						break;
					case 3:
						val_warType = (AllianceWarTypeEnum)3;
						break;
					case 4:
						val_warType = (AllianceWarTypeEnum)4;
						break;
					case 5:
						val_warType = (AllianceWarTypeEnum)5;
						break;
					case 6:
						val_warType = (AllianceWarTypeEnum)6;
						break;
					case 7:
						val_warType = (AllianceWarTypeEnum)7;
						break;
					case 8:
						val_warType = (AllianceWarTypeEnum)8;
						break;
					case 9:
						val_warType = (AllianceWarTypeEnum)9;
						break;
					case 10:
						val_warType = (AllianceWarTypeEnum)10;
						break;
					case 11:
						val_warType = (AllianceWarTypeEnum)11;
						break;
					case 12:
						val_warType = (AllianceWarTypeEnum)12;
						break;
					case 13:
						val_warType = (AllianceWarTypeEnum)13;
						break;
					case 14:
						val_warType = (AllianceWarTypeEnum)14;
						break;
					case 15:
						val_warType = (AllianceWarTypeEnum)15;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), warTypeValue);
						break;
					}
					val_warType = instance.warType = val_warType;
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingResponse newInstance = new AllianceWarPlayoffsGuessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					// The guessing type accepts 0 through 3, as in the request reader.
					int typeValue = reader.ReadInt32();
					switch (typeValue)
					{
					case 0:
						val_type = (AllianceWarPlayoffsGuessingTypeEnum)0;
						break;
					case 1:
						val_type = (AllianceWarPlayoffsGuessingTypeEnum)1;
						break;
					case 2:
						val_type = (AllianceWarPlayoffsGuessingTypeEnum)2;
						break;
					case 3:
						val_type = (AllianceWarPlayoffsGuessingTypeEnum)3;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum), typeValue);
						break;
					}
					val_type = instance.type = val_type;
					continue;
				}
				case 8:
				{
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingResponse newInstance = new AllianceWarPlayoffsGuessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					int val_score = reader.ReadInt32();
					instance.score = val_score;
					continue;
				}
				case 9:
				{
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingResponse newInstance = new AllianceWarPlayoffsGuessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					int val_odds = reader.ReadInt32();
					instance.odds = val_odds;
					continue;
				}
				// Field 10 is handled only in the response reader.
				case 10:
				{
					if (instance == null)
					{
						AllianceWarPlayoffsGuessingResponse newInstance = new AllianceWarPlayoffsGuessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					int val_reqOdds = reader.ReadInt32();
					instance.reqOdds = val_reqOdds;
					continue;
				}
				}
				// Any field number other than 1 to 10 is kept as extension data on the response.
				if (instance == null)
				{
					AllianceWarPlayoffsGuessingResponse newInstance = new AllianceWarPlayoffsGuessingResponse();
					ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
					instance = newInstance;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
			}
			// As in the request reader, an empty stream still produces a new registered response
			// rather than null.
			if (instance != null)
			{
				return instance;
			}
			AllianceWarPlayoffsGuessingResponse result = new AllianceWarPlayoffsGuessingResponse();
			ProtoBuf.ProtoReader.NoteObject((object)result, reader);
			return result;
		}
	
		/// <summary>
		/// Writes a bare guessing-type value as field 1. The header is written before the value is
		/// checked, so an out-of-range value fails after the header is already in the stream.
		/// </summary>
		private static void Write(AllianceWarPlayoffsGuessingTypeEnum instance, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Unlike the message writers, this writes 0 explicitly instead of skipping it.
			switch (instance)
			{
			case (AllianceWarPlayoffsGuessingTypeEnum)0:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				return;
			case (AllianceWarPlayoffsGuessingTypeEnum)1:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				return;
			case (AllianceWarPlayoffsGuessingTypeEnum)2:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				return;
			case (AllianceWarPlayoffsGuessingTypeEnum)3:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				return;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
				return;
			}
		}
		/// <summary>
		/// Reads a bare guessing-type value from the current position. The instance argument is
		/// never consulted, so the result depends only on the stream.
		/// </summary>
		private static com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum Read(com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum instance, ProtoBuf.ProtoReader reader)
		{
			// No field header is read here, so the caller must already have positioned the reader
			// on the value.
			int value = reader.ReadInt32();
			switch (value)
			{
			case 0:
				return (AllianceWarPlayoffsGuessingTypeEnum)0;
			case 1:
				return (AllianceWarPlayoffsGuessingTypeEnum)1;
			case 2:
				return (AllianceWarPlayoffsGuessingTypeEnum)2;
			case 3:
				return (AllianceWarPlayoffsGuessingTypeEnum)3;
			default:
				reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarPlayoffsGuessingTypeEnum), value);
				// Gives 0 back if ThrowEnumException returns without throwing.
				return (AllianceWarPlayoffsGuessingTypeEnum)0;
			}
		}
		/// <summary>
		/// Encodes an observer-map request. warId is written as field 1 with WriteInt64 on every
		/// call, including when it is 0, and unknown fields follow.
		/// </summary>
		private static void Write(AllianceWarPlayoffsOBMapRequest instance, ProtoBuf.ProtoWriter writer)
		{
			// As with the other writers, only the exact type passes this check.
			if (instance.GetType() != typeof(AllianceWarPlayoffsOBMapRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarPlayoffsOBMapRequest), instance.GetType());
			}
			
			long val_warId = instance.warId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(val_warId, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Reads an observer-map request. Field 1 fills warId, and every other field number is kept
		/// as extension data.
		/// </summary>
		private static AllianceWarPlayoffsOBMapRequest Read(AllianceWarPlayoffsOBMapRequest instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// With only one known field, an if/else replaces the switch used by the larger
				// readers, but the lazy creation and registration are the same.
				if (num == 1)
				{
					if (instance == null)
					{
						AllianceWarPlayoffsOBMapRequest newInstance = new AllianceWarPlayoffsOBMapRequest();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					long val_warId = reader.ReadInt64();
					instance.warId = val_warId;
				}
				else
				{
					if (instance == null)
					{
						AllianceWarPlayoffsOBMapRequest newInstance = new AllianceWarPlayoffsOBMapRequest();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					reader.AppendExtensionData(instance);
				}
			}
			// With no fields and no instance passed in, a fresh registered request is returned.
			if (instance != null)
			{
				return instance;
			}
			
			AllianceWarPlayoffsOBMapRequest result = new AllianceWarPlayoffsOBMapRequest();
			ProtoBuf.ProtoReader.NoteObject((object)result, reader);
			return result;
		}
		/// <summary>
		/// The observer-map response has no known fields, so after the type check only stored
		/// extension data is written. A response with none produces an empty message.
		/// </summary>
		private static void Write(AllianceWarPlayoffsOBMapResponse instance, ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(AllianceWarPlayoffsOBMapResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarPlayoffsOBMapResponse), instance.GetType());
			}
			
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Because no field number is recognised, every field in the stream goes into extension
		/// data. The loop therefore preserves the whole message body without interpreting it.
		/// </summary>
		private static AllianceWarPlayoffsOBMapResponse Read(AllianceWarPlayoffsOBMapResponse instance, ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					AllianceWarPlayoffsOBMapResponse newInstance = new AllianceWarPlayoffsOBMapResponse();
					ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
					instance = newInstance;
				}
				reader.AppendExtensionData(instance);
			}
			// An empty stream with a null instance returns a new registered response, never null.
			if (instance != null)
			{
				return instance;
			}
			
			AllianceWarPlayoffsOBMapResponse result = new AllianceWarPlayoffsOBMapResponse();
			ProtoBuf.ProtoReader.NoteObject((object)result, reader);
			return result;
		}
		/// <summary>
		/// Encodes a prediction-clear request as a single warType field. Field 1 is written for
		/// every value 0 through 15, including 0, and any other value fails after its header has
		/// been written.
		/// </summary>
		private static void Write(AllianceWarPlayoffsPredictionClearRequest instance, ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(AllianceWarPlayoffsPredictionClearRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarPlayoffsPredictionClearRequest), instance.GetType());
			}
			
			// Unlike the guessing response, this message has no zero-skipping, so the reader
			// always sees field 1 when the value is valid.
			global::com.quareno.got.protocol.AllianceWarTypeEnum val_warType = instance.warType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (val_warType)
			{
			case (AllianceWarTypeEnum)0:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case (AllianceWarTypeEnum)1:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case (AllianceWarTypeEnum)2:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case (AllianceWarTypeEnum)3:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case (AllianceWarTypeEnum)4:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case (AllianceWarTypeEnum)5:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case (AllianceWarTypeEnum)6:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case (AllianceWarTypeEnum)7:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case (AllianceWarTypeEnum)8:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case (AllianceWarTypeEnum)9:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case (AllianceWarTypeEnum)10:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case (AllianceWarTypeEnum)11:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case (AllianceWarTypeEnum)12:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case (AllianceWarTypeEnum)13:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case (AllianceWarTypeEnum)14:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case (AllianceWarTypeEnum)15:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, val_warType);
				break;
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Decodes a prediction-clear request. Field 1 is checked against 0 through 15 and stored
		/// as warType, and other field numbers go to extension data.
		/// </summary>
		private static AllianceWarPlayoffsPredictionClearRequest Read(AllianceWarPlayoffsPredictionClearRequest instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			// Staging local for the decoded warType. It is stored only after the range check
			// passes.
			com.quareno.got.protocol.AllianceWarTypeEnum val_warType = (com.quareno.got.protocol.AllianceWarTypeEnum)0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						AllianceWarPlayoffsPredictionClearRequest newInstance = new AllianceWarPlayoffsPredictionClearRequest();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					int warTypeValue = reader.ReadInt32();
					switch (warTypeValue)
					{
					case 0:
						val_warType = (AllianceWarTypeEnum)0;
						break;
					case 1:
						val_warType = (AllianceWarTypeEnum)1;
						break;
					case 2:
						val_warType = (AllianceWarTypeEnum)2;
						break;
					case 3:
						val_warType = (AllianceWarTypeEnum)3;
						break;
					case 4:
						val_warType = (AllianceWarTypeEnum)4;
						break;
					case 5:
						val_warType = (AllianceWarTypeEnum)5;
						break;
					case 6:
						val_warType = (AllianceWarTypeEnum)6;
						break;
					case 7:
						val_warType = (AllianceWarTypeEnum)7;
						break;
					case 8:
						val_warType = (AllianceWarTypeEnum)8;
						break;
					case 9:
						val_warType = (AllianceWarTypeEnum)9;
						break;
					case 10:
						val_warType = (AllianceWarTypeEnum)10;
						break;
					case 11:
						val_warType = (AllianceWarTypeEnum)11;
						break;
					case 12:
						val_warType = (AllianceWarTypeEnum)12;
						break;
					case 13:
						val_warType = (AllianceWarTypeEnum)13;
						break;
					case 14:
						val_warType = (AllianceWarTypeEnum)14;
						break;
					case 15:
						val_warType = (AllianceWarTypeEnum)15;
						break;
					default:
						reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), warTypeValue);
						break;
					}
					val_warType = instance.warType = val_warType;
				}
				else
				{
					if (instance == null)
					{
						AllianceWarPlayoffsPredictionClearRequest newInstance = new AllianceWarPlayoffsPredictionClearRequest();
						ProtoBuf.ProtoReader.NoteObject((object)newInstance, reader);
						instance = newInstance;
					}
					reader.AppendExtensionData(instance);
				}
			}
			// An empty stream yields a new registered request rather than null, matching the other
			// readers.
			if (instance != null)
			{
				return instance;
			}
			
			AllianceWarPlayoffsPredictionClearRequest result = new AllianceWarPlayoffsPredictionClearRequest();
			ProtoBuf.ProtoReader.NoteObject((object)result, reader);
			return result;
		}
	}
}
