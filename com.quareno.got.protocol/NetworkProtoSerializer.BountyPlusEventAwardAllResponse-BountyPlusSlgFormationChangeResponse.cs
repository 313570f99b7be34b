/*
 * Converts the bounty event messages, their two status and type enums, and the formation change
 * messages between objects and the protobuf wire format, using the ProtoBuf library's ProtoWriter
 * and ProtoReader. Each message type has a static Write and Read pair that share one field
 * numbering, so a change to a field number or wire type must be made on both sides. Messages that
 * hold other messages call the nested type's Write or Read between StartSubItem and EndSubItem, so
 * a report or battle result is written as a length-delimited block inside its parent. Enum values
 * are mapped to fixed wire numbers by explicit switches rather than by their C# values. Unknown
 * fields read from the wire are kept as extension data and written back last.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace com.quareno.got.protocol
{

	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes each element of eventPos as its own field 1 entry, one tag per value and never
		/// packed; a null list writes nothing, so a null list and an empty list give the same
		/// bytes.
		/// </summary>
		private static void Write(BountyPlusEventAwardAllResponse message, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted, because this writer knows only the declared fields
			// of this class and a subclass's extra data would be lost silently.
			if (message.GetType() != typeof(BountyPlusEventAwardAllResponse))
			{
				ThrowUnexpectedSubtype(typeof(BountyPlusEventAwardAllResponse), message.GetType());
			}
			global::System.Collections.Generic.List<int> positions = message.eventPos;
			if (positions != null)
			{
				foreach (int position in positions)
				{
					// For example, positions [3, 300] become the bytes 08 03 08 AC 02: tag 0x08 is
					// field 1 with wire type Variant, and 300 needs two varint bytes, AC 02.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(position, writer);
				}
			}
			// Goes last so that unknown fields kept from an earlier read follow the known fields
			// in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads fields until the reader reports the end of the current message; the message
		/// argument may be null, in which case a new instance is created.
		/// </summary>
		private static BountyPlusEventAwardAllResponse Read(BountyPlusEventAwardAllResponse message, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which ends the loop.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// The instance is created only once the first field arrives, and NoteObject
				// registers it with the reader right away, before any of its fields are filled.
				if (message == null)
				{
					message = new BountyPlusEventAwardAllResponse();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				if (field == 1)
				{
					global::System.Collections.Generic.List<int> positions = message.eventPos;
					if (positions == null)
					{
						positions = new global::System.Collections.Generic.List<int>();
					}
					// Field 1 may arrive unpacked, with one Variant tag per value, or packed as a
					// single length-delimited block with wire type String. The packed form of [3,
					// 300] is 0A 03 03 AC 02, where 0A is field 1 with wire type String and 03 is
					// the byte length, and this branch handles both.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						// TryReadFieldHeader consumes the next header only when it carries this
						// same field number, so consecutive values are read in one pass; a later,
						// non-adjacent field 1 comes back through the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							positions.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Values are read while HasSubValue says bytes remain inside the length
						// prefix, and EndSubItem then checks that the block was consumed exactly.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							positions.Add(reader.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
				}
				else
				{
					// Any field number other than 1 is stored on the message, so it survives a
					// read and later write instead of being dropped.
					reader.AppendExtensionData(message);
				}
			}
			// An empty input still yields an instance, so this method never returns null.
			if (message == null)
			{
				message = new BountyPlusEventAwardAllResponse();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// eventPos is omitted when it is 0. A reader that sees no field 1 leaves eventPos as the
		/// new object's initial value, so 0 only round-trips if that initial value is 0.
		/// </summary>
		private static void Write(BountyPlusEventAwardRequest message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(BountyPlusEventAwardRequest))
			{
				ThrowUnexpectedSubtype(typeof(BountyPlusEventAwardRequest), message.GetType());
			}
			int eventPos = message.eventPos;
			if (eventPos != 0)
			{
				// For example, eventPos 5 is written as 08 05: tag 0x08 for field 1 with wire type
				// Variant, then the varint 5.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(eventPos, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		private static BountyPlusEventAwardRequest Read(BountyPlusEventAwardRequest message, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (message == null)
				{
					message = new BountyPlusEventAwardRequest();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				if (field == 1)
				{
					// If field 1 appears more than once, each read overwrites the last, so the
					// final value on the wire wins.
					message.eventPos = reader.ReadInt32();
				}
				else
				{
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				message = new BountyPlusEventAwardRequest();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Same wire layout as the request: a single optional int field 1 that is skipped when it
		/// is 0.
		/// </summary>
		private static void Write(BountyPlusEventAwardResponse message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(BountyPlusEventAwardResponse))
			{
				ThrowUnexpectedSubtype(typeof(BountyPlusEventAwardResponse), message.GetType());
			}
			int eventPos = message.eventPos;
			if (eventPos != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(eventPos, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		private static BountyPlusEventAwardResponse Read(BountyPlusEventAwardResponse message, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (message == null)
				{
					message = new BountyPlusEventAwardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				if (field == 1)
				{
					message.eventPos = reader.ReadInt32();
				}
				else
				{
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				message = new BountyPlusEventAwardResponse();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes the enum under field 1 using fixed wire numbers 1 to 4. For example,
		/// EVENT_STATUS_AWARD becomes 08 03, whatever number the C# enum gives that member.
		/// </summary>
		private static void Write(BountyPlusEventStatus value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				case BountyPlusEventStatus.EVENT_STATUS_INIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					return;
				case BountyPlusEventStatus.EVENT_STATUS_PROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					return;
				case BountyPlusEventStatus.EVENT_STATUS_AWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					return;
				case BountyPlusEventStatus.EVENT_STATUS_END:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					return;
				default:
					// Any value outside the four named members throws instead of writing a number
					// the reader could not map back.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					return;
			}
		}

		/// <summary>
		/// Reads one int and maps wire numbers 1 to 4 back to members; this mapping must stay the
		/// exact inverse of the switch in the matching Write.
		/// </summary>
		private static BountyPlusEventStatus Read(BountyPlusEventStatus value, global::ProtoBuf.ProtoReader reader)
		{
			int wireValue = reader.ReadInt32();
			switch (wireValue)
			{
				case 1:
					return BountyPlusEventStatus.EVENT_STATUS_INIT;
				case 2:
					return BountyPlusEventStatus.EVENT_STATUS_PROGRESS;
				case 3:
					return BountyPlusEventStatus.EVENT_STATUS_AWARD;
				case 4:
					return BountyPlusEventStatus.EVENT_STATUS_END;
				default:
					// An unrecognised wire number, such as 0 or 5, throws here, so unknown status
					// values are rejected rather than carried through.
					reader.ThrowEnumException(typeof(BountyPlusEventStatus), wireValue);
					return default(BountyPlusEventStatus);
			}
		}

		/// <summary>
		/// Maps the ten event types to wire numbers 1 to 10 in declaration order; for example,
		/// BOUNTY_PLUS_EVENT_SLG is written as 08 0A.
		/// </summary>
		private static void Write(BountyPlusEventType value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				case BountyPlusEventType.BOUNTY_PLUS_EVENT_REBEL_CAMP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					return;
				case BountyPlusEventType.BOUNTY_PLUS_EVENT_CREATURE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					return;
				case BountyPlusEventType.BOUNTY_PLUS_EVENT_SPECIAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					return;
				case BountyPlusEventType.BOUNTY_PLUS_EVENT_RELIEF:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					return;
				case BountyPlusEventType.BOUNTY_PLUS_EVENT_MINE:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					return;
				case BountyPlusEventType.BOUNTY_PLUS_EVENT_HELP:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					return;
				case BountyPlusEventType.BOUNTY_PLUS_EVENT_REBEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
					return;
				case BountyPlusEventType.BOUNTY_PLUS_EVENT_OLD:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
					return;
				case BountyPlusEventType.BOUNTY_PLUS_EVENT_RPG:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
					return;
				case BountyPlusEventType.BOUNTY_PLUS_EVENT_SLG:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
					return;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					return;
			}
		}

		/// <summary>
		/// The inverse of the switch above; a wire number outside 1 to 10 throws.
		/// </summary>
		private static BountyPlusEventType Read(BountyPlusEventType value, global::ProtoBuf.ProtoReader reader)
		{
			int wireValue = reader.ReadInt32();
			switch (wireValue)
			{
				case 1:
					return BountyPlusEventType.BOUNTY_PLUS_EVENT_REBEL_CAMP;
				case 2:
					return BountyPlusEventType.BOUNTY_PLUS_EVENT_CREATURE;
				case 3:
					return BountyPlusEventType.BOUNTY_PLUS_EVENT_SPECIAL;
				case 4:
					return BountyPlusEventType.BOUNTY_PLUS_EVENT_RELIEF;
				case 5:
					return BountyPlusEventType.BOUNTY_PLUS_EVENT_MINE;
				case 6:
					return BountyPlusEventType.BOUNTY_PLUS_EVENT_HELP;
				case 7:
					return BountyPlusEventType.BOUNTY_PLUS_EVENT_REBEL;
				case 8:
					return BountyPlusEventType.BOUNTY_PLUS_EVENT_OLD;
				case 9:
					return BountyPlusEventType.BOUNTY_PLUS_EVENT_RPG;
				case 10:
					return BountyPlusEventType.BOUNTY_PLUS_EVENT_SLG;
				default:
					reader.ThrowEnumException(typeof(BountyPlusEventType), wireValue);
					return default(BountyPlusEventType);
			}
		}

		/// <summary>
		/// Unlike the award messages, eventPos is written unconditionally, so a value of 0 still
		/// produces the bytes 08 00.
		/// </summary>
		private static void Write(BountyPlusRPGBattleRequest message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(BountyPlusRPGBattleRequest))
			{
				ThrowUnexpectedSubtype(typeof(BountyPlusRPGBattleRequest), message.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(message.eventPos, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		private static BountyPlusRPGBattleRequest Read(BountyPlusRPGBattleRequest message, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (message == null)
				{
					message = new BountyPlusRPGBattleRequest();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				if (field == 1)
				{
					message.eventPos = reader.ReadInt32();
				}
				else
				{
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				message = new BountyPlusRPGBattleRequest();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Field order is eventPos (1), the nested battle result (2) and timestamp (3); only the
		/// result and the timestamp are optional.
		/// </summary>
		private static void Write(BountyPlusRPGBattleResponse message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(BountyPlusRPGBattleResponse))
			{
				ThrowUnexpectedSubtype(typeof(BountyPlusRPGBattleResponse), message.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(message.eventPos, writer);
			BattleUIResult result = message.result;
			if (result != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// The token brackets the nested BattleUIResult, so its bytes are emitted as one
				// length-delimited field 2 entry; StartSubItem and EndSubItem must always be
				// paired.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(result, writer);
				Write(result, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			long timestamp = message.timestamp;
			// A timestamp of 0 is omitted. A non-zero one is written with tag 0x18, which is field
			// 3 with wire type Variant, followed by its varint.
			if (timestamp != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(timestamp, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		private static BountyPlusRPGBattleResponse Read(BountyPlusRPGBattleResponse message, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (message == null)
				{
					message = new BountyPlusRPGBattleResponse();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				switch (field)
				{
					case 1:
						message.eventPos = reader.ReadInt32();
						break;
					case 2:
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing the current message.result lets a repeated field 2 merge into
						// the instance already read instead of replacing it.
						BattleUIResult result = Read(message.result, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// The nested Read returns an instance even for an empty block, so this
						// assignment takes place whenever field 2 is present.
						if (result != null)
						{
							message.result = result;
						}
						break;
					case 3:
						message.timestamp = reader.ReadInt64();
						break;
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			if (message == null)
			{
				message = new BountyPlusRPGBattleResponse();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Both nested reports are optional and are written as length-delimited fields 1 and 2,
		/// each only when it is non-null.
		/// </summary>
		private static void Write(BountyPlusSlgBattleReport message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(BountyPlusSlgBattleReport))
			{
				ThrowUnexpectedSubtype(typeof(BountyPlusSlgBattleReport), message.GetType());
			}
			RingWarPkReport pkReport = message.pkReport;
			if (pkReport != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken pkToken = global::ProtoBuf.ProtoWriter.StartSubItem(pkReport, writer);
				Write(pkReport, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(pkToken, writer);
			}
			RingWarBattleReport battleReport = message.battleReport;
			if (battleReport != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken battleToken = global::ProtoBuf.ProtoWriter.StartSubItem(battleReport, writer);
				Write(battleReport, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(battleToken, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Each nested report is read inside its own StartSubItem and EndSubItem pair, so the
		/// nested Read stops at that report's length and cannot consume the parent's later fields.
		/// </summary>
		private static BountyPlusSlgBattleReport Read(BountyPlusSlgBattleReport message, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (message == null)
				{
					message = new BountyPlusSlgBattleReport();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				switch (field)
				{
					case 1:
						global::ProtoBuf.SubItemToken pkToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// The existing pkReport is passed in, so a second field 1 merges into the
						// first rather than starting afresh.
						RingWarPkReport pkReport = Read(message.pkReport, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(pkToken, reader);
						if (pkReport != null)
						{
							message.pkReport = pkReport;
						}
						break;
					case 2:
						global::ProtoBuf.SubItemToken battleToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						RingWarBattleReport battleReport = Read(message.battleReport, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(battleToken, reader);
						if (battleReport != null)
						{
							message.battleReport = battleReport;
						}
						break;
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			if (message == null)
			{
				message = new BountyPlusSlgBattleReport();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Same layout as the RPG battle request: eventPos as field 1, always written, followed by
		/// any extension data.
		/// </summary>
		private static void Write(BountyPlusSlgChallengeRequest message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(BountyPlusSlgChallengeRequest))
			{
				ThrowUnexpectedSubtype(typeof(BountyPlusSlgChallengeRequest), message.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(message.eventPos, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		private static BountyPlusSlgChallengeRequest Read(BountyPlusSlgChallengeRequest message, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (message == null)
				{
					message = new BountyPlusSlgChallengeRequest();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				if (field == 1)
				{
					message.eventPos = reader.ReadInt32();
				}
				else
				{
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				message = new BountyPlusSlgChallengeRequest();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Each report in the list is written as a separate field 2 entry with its own length
		/// prefix; a null list writes no field 2 at all.
		/// </summary>
		private static void Write(BountyPlusSlgChallengeResponse message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(BountyPlusSlgChallengeResponse))
			{
				ThrowUnexpectedSubtype(typeof(BountyPlusSlgChallengeResponse), message.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(message.eventPos, writer);
			global::System.Collections.Generic.List<BountyPlusSlgBattleReport> reports = message.reports;
			if (reports != null)
			{
				foreach (BountyPlusSlgBattleReport report in reports)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(report, writer);
					// Calls the BountyPlusSlgBattleReport writer in this class, which in turn
					// writes that report's pk and battle reports as nested sub-items.
					Write(report, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		private static BountyPlusSlgChallengeResponse Read(BountyPlusSlgChallengeResponse message, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (message == null)
				{
					message = new BountyPlusSlgChallengeResponse();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				switch (field)
				{
					case 1:
						message.eventPos = reader.ReadInt32();
						break;
					case 2:
						// Report entries are always length-delimited messages, so unlike the
						// eventPos list above there is no packed form to handle here.
						global::System.Collections.Generic.List<BountyPlusSlgBattleReport> reports = message.reports;
						if (reports == null)
						{
							reports = new global::System.Collections.Generic.List<BountyPlusSlgBattleReport>();
						}
						int fieldNumber = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// A null target is passed, so each entry creates a fresh report and no
							// two entries are merged.
							BountyPlusSlgBattleReport report = Read((BountyPlusSlgBattleReport)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							reports.Add(report);
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			if (message == null)
			{
				message = new BountyPlusSlgChallengeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes pos as field 1 and changePos as field 2, both always present and both mapped to
		/// wire numbers 1 to 3.
		/// </summary>
		private static void Write(BountyPlusSlgFormationChangeRequest message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(BountyPlusSlgFormationChangeRequest))
			{
				ThrowUnexpectedSubtype(typeof(BountyPlusSlgFormationChangeRequest), message.GetType());
			}
			RingWarArmyPos pos = message.pos;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// For example, RING_WAR_ARMY_POS_GUARD is written as 08 03 under field 1, or as 10 03
			// under field 2, where 0x10 is field 2 with wire type Variant.
			switch (pos)
			{
				case RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					// A pos outside the three named members throws.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, pos);
					break;
			}
			RingWarArmyPos changePos = message.changePos;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// Uses the same mapping as pos; the two switches must be kept identical, or the two
			// fields would encode the same position differently.
			switch (changePos)
			{
				case RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, changePos);
					break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads the two position fields with the same 1 to 3 mapping that the matching Write uses.
		/// </summary>
		private static BountyPlusSlgFormationChangeRequest Read(BountyPlusSlgFormationChangeRequest message, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (message == null)
				{
					message = new BountyPlusSlgFormationChangeRequest();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				switch (field)
				{
					case 1:
						// Wire value 1 maps to FORWARD, 2 to DAYING and 3 to GUARD; any other
						// value, including 0, throws.
						int posValue = reader.ReadInt32();
						switch (posValue)
						{
							case 1:
								message.pos = RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD;
								break;
							case 2:
								message.pos = RingWarArmyPos.RING_WAR_ARMY_POS_DAYING;
								break;
							case 3:
								message.pos = RingWarArmyPos.RING_WAR_ARMY_POS_GUARD;
								break;
							default:
								reader.ThrowEnumException(typeof(RingWarArmyPos), posValue);
								break;
						}
						break;
					case 2:
						// changePos is decoded independently of pos, so the two fields may arrive
						// in either order.
						int changePosValue = reader.ReadInt32();
						switch (changePosValue)
						{
							case 1:
								message.changePos = RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD;
								break;
							case 2:
								message.changePos = RingWarArmyPos.RING_WAR_ARMY_POS_DAYING;
								break;
							case 3:
								message.changePos = RingWarArmyPos.RING_WAR_ARMY_POS_GUARD;
								break;
							default:
								reader.ThrowEnumException(typeof(RingWarArmyPos), changePosValue);
								break;
						}
						break;
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			if (message == null)
			{
				message = new BountyPlusSlgFormationChangeRequest();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Uses the same two-field layout as the formation change request: pos as field 1 and
		/// changePos as field 2, each mapped to wire numbers 1 to 3.
		/// </summary>
		private static void Write(BountyPlusSlgFormationChangeResponse message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(BountyPlusSlgFormationChangeResponse))
			{
				ThrowUnexpectedSubtype(typeof(BountyPlusSlgFormationChangeResponse), message.GetType());
			}
			RingWarArmyPos pos = message.pos;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (pos)
			{
				case RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, pos);
					break;
			}
			// As with pos, changePos is always written, and a value outside the three named
			// members throws instead of being encoded.
			RingWarArmyPos changePos = message.changePos;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			switch (changePos)
			{
				case RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, changePos);
					break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
	}

}

#pragma warning restore CS1591, CS0612, CS3021
