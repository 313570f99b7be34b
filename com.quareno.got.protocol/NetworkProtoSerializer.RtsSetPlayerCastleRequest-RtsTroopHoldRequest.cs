/*
 * Converts several RTS request, response and notification messages to and from the protobuf wire
 * format, with one static Write and one static Read overload per message type, picked by overload
 * resolution on the message's static type. Each Write rejects subclasses and emits fields in
 * ascending field-number order. It nests child messages such as Coordinate between StartSubItem
 * and EndSubItem through their own Write overload, and finally replays any stored unknown fields.
 * Each Read loops over field headers until none remain, creates the message lazily on the first
 * field, merges nested messages into any instance already present, and sends unrecognized field
 * numbers into extension data so they survive a later Write. AllianceWarTypeEnum is mapped
 * explicitly to the integers 0 through 15 in both directions, and any other value raises an enum
 * exception.
 */
using System;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes the coordinate as field 1 and the war type as field 2. Unlike the response overload,
	/// the war type is emitted even when it is NONE_WAR, so an encoded request always carries field
	/// 2.
	/// </summary>
	private static void Write(RtsSetPlayerCastleRequest message, ProtoBuf.ProtoWriter writer) {
		// The check compares exact runtime types, so a subclass instance is rejected instead of
		// being written with only its base fields. The message must be non-null, because GetType
		// on a null reference throws NullReferenceException before this check can run.
		if (((object)message).GetType() != typeof(RtsSetPlayerCastleRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsSetPlayerCastleRequest), ((object)message).GetType());
		}
		Coordinate coordinate = message.coordinate;
		AllianceWarTypeEnum warType;
		// A null coordinate writes nothing, so field 1 is absent and a later Read leaves the
		// target's coordinate as it was.
		if (coordinate != null)
		{
			// Field 1 with the length-delimited String wire type gives the key byte (1 << 3) | 2 =
			// 10. The length prefix is settled by the StartSubItem/EndSubItem pair, which must
			// stay balanced around the nested Write.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(coordinate, writer);
			Write(coordinate, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		AllianceWarTypeEnum fieldValue = message.warType;
		// Field 2 as a varint gives the key byte (2 << 3) | 0 = 16. For example, GLORYWAR is
		// encoded as the bytes 16, 8.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		warType = fieldValue;
		// Each member is mapped to its wire number explicitly rather than cast, so the numbers
		// sent do not depend on the enum's declared underlying values. A value outside the sixteen
		// listed members reaches default and throws after the field header has already been
		// written.
		switch (warType)
		{
		case AllianceWarTypeEnum.NONE_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)0, writer);
			break;
		case AllianceWarTypeEnum.AVA_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)1, writer);
			break;
		case AllianceWarTypeEnum.WHITE_WALKER_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)2, writer);
			break;
		case AllianceWarTypeEnum.OVERLORD_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)3, writer);
			break;
		case AllianceWarTypeEnum.RTS_WORLD:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)4, writer);
			break;
		case AllianceWarTypeEnum.ESSOS_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)5, writer);
			break;
		case AllianceWarTypeEnum.LOST_PLACE:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)6, writer);
			break;
		case AllianceWarTypeEnum.NAVAL_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)7, writer);
			break;
		case AllianceWarTypeEnum.GLORYWAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)8, writer);
			break;
		case AllianceWarTypeEnum.RING_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)9, writer);
			break;
		case AllianceWarTypeEnum.DIG_TREASURE_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)10, writer);
			break;
		case AllianceWarTypeEnum.LIGHT_KING_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)11, writer);
			break;
		case AllianceWarTypeEnum.ALLIANCE_SECRET:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)12, writer);
			break;
		case AllianceWarTypeEnum.GLORY_ARENA:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)13, writer);
			break;
		case AllianceWarTypeEnum.RUIN_GUARD:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)14, writer);
			break;
		case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)15, writer);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
			break;
		}
		// Fields that an earlier Read stored as extension data are re-emitted here, after all
		// known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Decodes into the passed message, or into a new instance when null is passed. It always
	/// returns a non-null message, including for an empty payload.
	/// </summary>
	private static RtsSetPlayerCastleRequest Read(RtsSetPlayerCastleRequest message, ProtoBuf.ProtoReader reader) {
		int field;
		AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
		// ReadFieldHeader yields the next field number, and zero or less once the current message
		// or sub-item is exhausted, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// The instance is created on the first field that arrives and noted with the
				// reader immediately, so it is registered before any nested data is decoded into
				// it.
				if ((object)message == null)
				{
					RtsSetPlayerCastleRequest createdForCoordinate = new RtsSetPlayerCastleRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForCoordinate, reader);
					message = createdForCoordinate;
				}
				// Passing the existing coordinate lets a repeated field 1 merge into the earlier
				// value instead of replacing it. Two field-1 entries that set different members
				// end up as one Coordinate holding both.
				Coordinate currentCoordinate = message.coordinate;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				Coordinate readCoordinate = Read(currentCoordinate, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				Coordinate coordinate = readCoordinate;
				// Assignment happens only when the nested Read produced an instance, so a current
				// coordinate is not overwritten with null.
				if ((object)coordinate != null)
				{
					message.coordinate = coordinate;
				}
				break;
			case 2:
				if ((object)message == null)
				{
					RtsSetPlayerCastleRequest createdForWarType = new RtsSetPlayerCastleRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForWarType, reader);
					message = createdForWarType;
				}
				int rawValue = reader.ReadInt32();
				// This is the reverse of the table in Write. For example, wire value 13 becomes
				// GLORY_ARENA, while 16 or -1 falls to default and throws.
				switch (rawValue)
				{
				case 0:
					warType = AllianceWarTypeEnum.NONE_WAR;
					break;
				case 1:
					warType = AllianceWarTypeEnum.AVA_WAR;
					break;
				case 2:
					warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
					break;
				case 3:
					warType = AllianceWarTypeEnum.OVERLORD_WAR;
					break;
				case 4:
					warType = AllianceWarTypeEnum.RTS_WORLD;
					break;
				case 5:
					warType = AllianceWarTypeEnum.ESSOS_WAR;
					break;
				case 6:
					warType = AllianceWarTypeEnum.LOST_PLACE;
					break;
				case 7:
					warType = AllianceWarTypeEnum.NAVAL_WAR;
					break;
				case 8:
					warType = AllianceWarTypeEnum.GLORYWAR;
					break;
				case 9:
					warType = AllianceWarTypeEnum.RING_WAR;
					break;
				case 10:
					warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
					break;
				case 11:
					warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
					break;
				case 12:
					warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
					break;
				case 13:
					warType = AllianceWarTypeEnum.GLORY_ARENA;
					break;
				case 14:
					warType = AllianceWarTypeEnum.RUIN_GUARD;
					break;
				case 15:
					warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
					break;
				default:
					reader.ThrowEnumException(typeof(AllianceWarTypeEnum), rawValue);
					break;
				}
				// If field 2 repeats, each occurrence overwrites the previous one, so the last
				// value on the wire wins.
				warType = message.warType = warType;
				break;
			// Unknown field numbers, such as a field 3 sent by a peer with a wider schema, are
			// buffered as extension data instead of being dropped, so Write can pass them on
			// unchanged.
			default:
				if ((object)message == null)
				{
					RtsSetPlayerCastleRequest createdForUnknown = new RtsSetPlayerCastleRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForUnknown, reader);
					message = createdForUnknown;
				}
				reader.AppendExtensionData(message);
				break;
			}
		}
		// A payload with no fields at all still yields a fresh, noted instance, so callers never
		// receive null.
		if ((object)message == null)
		{
			RtsSetPlayerCastleRequest createdEmpty = new RtsSetPlayerCastleRequest();
			ProtoBuf.ProtoReader.NoteObject(createdEmpty, reader);
			message = createdEmpty;
		}
		return message;
	}
	/// <summary>
	/// Writes the castle as field 1 through the RtsMapCastle overload, and the war type as field 2
	/// only when it differs from NONE_WAR.
	/// </summary>
	private static void Write(RtsSetPlayerCastleResponse message, ProtoBuf.ProtoWriter writer) {
		if (((object)message).GetType() != typeof(RtsSetPlayerCastleResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsSetPlayerCastleResponse), ((object)message).GetType());
		}
		RtsMapCastle castle = message.castle;
		AllianceWarTypeEnum warType;
		if (castle != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(castle, writer);
			Write(castle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		warType = message.warType;
		// Because NONE_WAR is omitted, a decoded response with no field 2 keeps whatever war type
		// the new or passed-in instance already held.
		if (warType != AllianceWarTypeEnum.NONE_WAR)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			AllianceWarTypeEnum value = warType;
			switch (value)
			{
			case AllianceWarTypeEnum.NONE_WAR:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)0, writer);
				break;
			case AllianceWarTypeEnum.AVA_WAR:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)1, writer);
				break;
			case AllianceWarTypeEnum.WHITE_WALKER_WAR:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)2, writer);
				break;
			case AllianceWarTypeEnum.OVERLORD_WAR:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)3, writer);
				break;
			case AllianceWarTypeEnum.RTS_WORLD:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)4, writer);
				break;
			case AllianceWarTypeEnum.ESSOS_WAR:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)5, writer);
				break;
			case AllianceWarTypeEnum.LOST_PLACE:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)6, writer);
				break;
			case AllianceWarTypeEnum.NAVAL_WAR:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)7, writer);
				break;
			case AllianceWarTypeEnum.GLORYWAR:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)8, writer);
				break;
			case AllianceWarTypeEnum.RING_WAR:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)9, writer);
				break;
			case AllianceWarTypeEnum.DIG_TREASURE_WAR:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10, writer);
				break;
			case AllianceWarTypeEnum.LIGHT_KING_WAR:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)11, writer);
				break;
			case AllianceWarTypeEnum.ALLIANCE_SECRET:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)12, writer);
				break;
			case AllianceWarTypeEnum.GLORY_ARENA:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)13, writer);
				break;
			case AllianceWarTypeEnum.RUIN_GUARD:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)14, writer);
				break;
			case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)15, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Mirrors the request Read, with an RtsMapCastle in field 1 in place of a Coordinate.
	/// </summary>
	private static RtsSetPlayerCastleResponse Read(RtsSetPlayerCastleResponse message, ProtoBuf.ProtoReader reader) {
		int field;
		AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if ((object)message == null)
				{
					RtsSetPlayerCastleResponse createdForCastle = new RtsSetPlayerCastleResponse();
					ProtoBuf.ProtoReader.NoteObject(createdForCastle, reader);
					message = createdForCastle;
				}
				// The castle already on the message is handed to the nested Read, so repeated
				// field 1 data merges into one RtsMapCastle.
				RtsMapCastle currentCastle = message.castle;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				RtsMapCastle readCastle = Read(currentCastle, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				RtsMapCastle castle = readCastle;
				if ((object)castle != null)
				{
					message.castle = castle;
				}
				break;
			case 2:
				if ((object)message == null)
				{
					RtsSetPlayerCastleResponse createdForWarType = new RtsSetPlayerCastleResponse();
					ProtoBuf.ProtoReader.NoteObject(createdForWarType, reader);
					message = createdForWarType;
				}
				int rawValue = reader.ReadInt32();
				// Uses the same 0–15 mapping as the request. Anything else throws through the
				// reader.
				switch (rawValue)
				{
				case 0:
					warType = AllianceWarTypeEnum.NONE_WAR;
					break;
				case 1:
					warType = AllianceWarTypeEnum.AVA_WAR;
					break;
				case 2:
					warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
					break;
				case 3:
					warType = AllianceWarTypeEnum.OVERLORD_WAR;
					break;
				case 4:
					warType = AllianceWarTypeEnum.RTS_WORLD;
					break;
				case 5:
					warType = AllianceWarTypeEnum.ESSOS_WAR;
					break;
				case 6:
					warType = AllianceWarTypeEnum.LOST_PLACE;
					break;
				case 7:
					warType = AllianceWarTypeEnum.NAVAL_WAR;
					break;
				case 8:
					warType = AllianceWarTypeEnum.GLORYWAR;
					break;
				case 9:
					warType = AllianceWarTypeEnum.RING_WAR;
					break;
				case 10:
					warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
					break;
				case 11:
					warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
					break;
				case 12:
					warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
					break;
				case 13:
					warType = AllianceWarTypeEnum.GLORY_ARENA;
					break;
				case 14:
					warType = AllianceWarTypeEnum.RUIN_GUARD;
					break;
				case 15:
					warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
					break;
				default:
					reader.ThrowEnumException(typeof(AllianceWarTypeEnum), rawValue);
					break;
				}
				warType = message.warType = warType;
				break;
			default:
				if ((object)message == null)
				{
					RtsSetPlayerCastleResponse createdForUnknown = new RtsSetPlayerCastleResponse();
					ProtoBuf.ProtoReader.NoteObject(createdForUnknown, reader);
					message = createdForUnknown;
				}
				// Unrecognized fields are kept as extension data so that Write can re-emit them.
				reader.AppendExtensionData(message);
				break;
			}
		}
		if ((object)message == null)
		{
			RtsSetPlayerCastleResponse createdEmpty = new RtsSetPlayerCastleResponse();
			ProtoBuf.ProtoReader.NoteObject(createdEmpty, reader);
			message = createdEmpty;
		}
		return message;
	}
	/// <summary>
	/// Always writes the integer type. Each of the three coordinates is written only when non-null,
	/// and each float only when it is nonzero.
	/// </summary>
	private static void Write(RtsTestAoeSkillRangeRequest message, ProtoBuf.ProtoWriter writer) {
		if (((object)message).GetType() != typeof(RtsTestAoeSkillRangeRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsTestAoeSkillRangeRequest), ((object)message).GetType());
		}
		Int32 type = message.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Type is written even when zero. Under standard protobuf varint encoding, a negative
		// value takes ten bytes.
		ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		Coordinate start = message.start;
		if (start != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken startToken = ProtoBuf.ProtoWriter.StartSubItem(start, writer);
			Write(start, writer);
			ProtoBuf.ProtoWriter.EndSubItem(startToken, writer);
		}
		Coordinate target = message.target;
		if (target != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken targetToken = ProtoBuf.ProtoWriter.StartSubItem(target, writer);
			Write(target, writer);
			ProtoBuf.ProtoWriter.EndSubItem(targetToken, writer);
		}
		Coordinate checkPoint = message.checkPoint;
		if (checkPoint != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken checkPointToken = ProtoBuf.ProtoWriter.StartSubItem(checkPoint, writer);
			Write(checkPoint, writer);
			ProtoBuf.ProtoWriter.EndSubItem(checkPointToken, writer);
		}
		Single param1 = message.param1;
		// A value of -0f compares equal to 0f and is skipped as well, while NaN compares unequal
		// and is written. A skipped float leaves the decoded message's value as it was.
		if (param1 != 0f)
		{
			// The Fixed32 wire type on field 5 gives the key (5 << 3) | 5 = 45, followed by the
			// four bytes of the IEEE single. Field 6 uses key 53.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(param1, writer);
		}
		Single param2 = message.param2;
		if (param2 != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(param2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Decodes the type, the three coordinates and both floats into a new or passed-in instance.
	/// Absent fields keep their existing values.
	/// </summary>
	private static RtsTestAoeSkillRangeRequest Read(RtsTestAoeSkillRangeRequest message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if ((object)message == null)
				{
					RtsTestAoeSkillRangeRequest createdForType = new RtsTestAoeSkillRangeRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForType, reader);
					message = createdForType;
				}
				// For repeated scalar fields, each occurrence overwrites the last, so the final
				// value on the wire is kept.
				Int32 type = reader.ReadInt32();
				message.type = type;
				break;
			case 2:
				if ((object)message == null)
				{
					RtsTestAoeSkillRangeRequest createdForStart = new RtsTestAoeSkillRangeRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForStart, reader);
					message = createdForStart;
				}
				Coordinate currentStart = message.start;
				ProtoBuf.SubItemToken startToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The current start coordinate is merged with incoming data, as with target and
				// checkPoint below.
				Coordinate readStart = Read(currentStart, reader);
				ProtoBuf.ProtoReader.EndSubItem(startToken, reader);
				Coordinate start = readStart;
				if ((object)start != null)
				{
					message.start = start;
				}
				break;
			case 3:
				if ((object)message == null)
				{
					RtsTestAoeSkillRangeRequest createdForTarget = new RtsTestAoeSkillRangeRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForTarget, reader);
					message = createdForTarget;
				}
				Coordinate currentTarget = message.target;
				ProtoBuf.SubItemToken targetToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				Coordinate readTarget = Read(currentTarget, reader);
				ProtoBuf.ProtoReader.EndSubItem(targetToken, reader);
				Coordinate target = readTarget;
				if ((object)target != null)
				{
					message.target = target;
				}
				break;
			case 4:
				if ((object)message == null)
				{
					RtsTestAoeSkillRangeRequest createdForCheckPoint = new RtsTestAoeSkillRangeRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForCheckPoint, reader);
					message = createdForCheckPoint;
				}
				Coordinate currentCheckPoint = message.checkPoint;
				ProtoBuf.SubItemToken checkPointToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				Coordinate readCheckPoint = Read(currentCheckPoint, reader);
				ProtoBuf.ProtoReader.EndSubItem(checkPointToken, reader);
				Coordinate checkPoint = readCheckPoint;
				if ((object)checkPoint != null)
				{
					message.checkPoint = checkPoint;
				}
				break;
			case 5:
				if ((object)message == null)
				{
					RtsTestAoeSkillRangeRequest createdForParam1 = new RtsTestAoeSkillRangeRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForParam1, reader);
					message = createdForParam1;
				}
				// The value is read as a fixed four-byte single, matching the Fixed32 wire type
				// used by Write.
				Single param1 = reader.ReadSingle();
				message.param1 = param1;
				break;
			case 6:
				if ((object)message == null)
				{
					RtsTestAoeSkillRangeRequest createdForParam2 = new RtsTestAoeSkillRangeRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForParam2, reader);
					message = createdForParam2;
				}
				Single param2 = reader.ReadSingle();
				message.param2 = param2;
				break;
			default:
				if ((object)message == null)
				{
					RtsTestAoeSkillRangeRequest createdForUnknown = new RtsTestAoeSkillRangeRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForUnknown, reader);
					message = createdForUnknown;
				}
				reader.AppendExtensionData(message);
				break;
			}
		}
		if ((object)message == null)
		{
			RtsTestAoeSkillRangeRequest createdEmpty = new RtsTestAoeSkillRangeRequest();
			ProtoBuf.ProtoReader.NoteObject(createdEmpty, reader);
			message = createdEmpty;
		}
		return message;
	}
	/// <summary>
	/// Both type and isRange are written unconditionally, so false is still sent as field 2 with
	/// value 0.
	/// </summary>
	private static void Write(RtsTestAoeSkillRangeResponse message, ProtoBuf.ProtoWriter writer) {
		if (((object)message).GetType() != typeof(RtsTestAoeSkillRangeResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsTestAoeSkillRangeResponse), ((object)message).GetType());
		}
		Int32 type = message.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		Boolean isRange = message.isRange;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(isRange, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Decodes the integer type and the boolean flag. Field numbers other than 1 and 2 become
	/// extension data.
	/// </summary>
	private static RtsTestAoeSkillRangeResponse Read(RtsTestAoeSkillRangeResponse message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if ((object)message == null)
				{
					RtsTestAoeSkillRangeResponse createdForType = new RtsTestAoeSkillRangeResponse();
					ProtoBuf.ProtoReader.NoteObject(createdForType, reader);
					message = createdForType;
				}
				Int32 type = reader.ReadInt32();
				message.type = type;
				break;
			case 2:
				if ((object)message == null)
				{
					RtsTestAoeSkillRangeResponse createdForIsRange = new RtsTestAoeSkillRangeResponse();
					ProtoBuf.ProtoReader.NoteObject(createdForIsRange, reader);
					message = createdForIsRange;
				}
				// Any nonzero varint decodes as true under the protobuf bool convention.
				Boolean isRange = reader.ReadBoolean();
				message.isRange = isRange;
				break;
			default:
				if ((object)message == null)
				{
					RtsTestAoeSkillRangeResponse createdForUnknown = new RtsTestAoeSkillRangeResponse();
					ProtoBuf.ProtoReader.NoteObject(createdForUnknown, reader);
					message = createdForUnknown;
				}
				reader.AppendExtensionData(message);
				break;
			}
		}
		if ((object)message == null)
		{
			RtsTestAoeSkillRangeResponse createdEmpty = new RtsTestAoeSkillRangeResponse();
			ProtoBuf.ProtoReader.NoteObject(createdEmpty, reader);
			message = createdEmpty;
		}
		return message;
	}
	/// <summary>
	/// The coordinate is written only when present. marchId and tpEndTime are always written as
	/// Int64 varints, so zero values still appear on the wire.
	/// </summary>
	private static void Write(RtsTpHalo message, ProtoBuf.ProtoWriter writer) {
		if (((object)message).GetType() != typeof(RtsTpHalo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsTpHalo), ((object)message).GetType());
		}
		Coordinate coordinate = message.coordinate;
		if (coordinate != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(coordinate, writer);
			Write(coordinate, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		Int64 marchId = message.marchId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// Field 2 as a varint uses key byte 16. A zero marchId therefore still costs two bytes, 16
		// and 0.
		ProtoBuf.ProtoWriter.WriteInt64(marchId, writer);
		Int64 tpEndTime = message.tpEndTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(tpEndTime, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Decodes the coordinate by merging it into any existing one, and reads the two Int64 fields
	/// with last-occurrence-wins.
	/// </summary>
	private static RtsTpHalo Read(RtsTpHalo message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if ((object)message == null)
				{
					RtsTpHalo createdForCoordinate = new RtsTpHalo();
					ProtoBuf.ProtoReader.NoteObject(createdForCoordinate, reader);
					message = createdForCoordinate;
				}
				Coordinate currentCoordinate = message.coordinate;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				Coordinate readCoordinate = Read(currentCoordinate, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				Coordinate coordinate = readCoordinate;
				if ((object)coordinate != null)
				{
					message.coordinate = coordinate;
				}
				break;
			case 2:
				if ((object)message == null)
				{
					RtsTpHalo createdForMarchId = new RtsTpHalo();
					ProtoBuf.ProtoReader.NoteObject(createdForMarchId, reader);
					message = createdForMarchId;
				}
				// ReadInt64 accepts the varint encoding that WriteInt64 produces.
				Int64 marchId = reader.ReadInt64();
				message.marchId = marchId;
				break;
			case 3:
				if ((object)message == null)
				{
					RtsTpHalo createdForTpEndTime = new RtsTpHalo();
					ProtoBuf.ProtoReader.NoteObject(createdForTpEndTime, reader);
					message = createdForTpEndTime;
				}
				Int64 tpEndTime = reader.ReadInt64();
				message.tpEndTime = tpEndTime;
				break;
			default:
				if ((object)message == null)
				{
					RtsTpHalo createdForUnknown = new RtsTpHalo();
					ProtoBuf.ProtoReader.NoteObject(createdForUnknown, reader);
					message = createdForUnknown;
				}
				reader.AppendExtensionData(message);
				break;
			}
		}
		if ((object)message == null)
		{
			RtsTpHalo createdEmpty = new RtsTpHalo();
			ProtoBuf.ProtoReader.NoteObject(createdEmpty, reader);
			message = createdEmpty;
		}
		return message;
	}
	/// <summary>
	/// Writes each troop id as a separate field 1 entry, then the war type as field 2, which is
	/// always present as in the castle request.
	/// </summary>
	private static void Write(RtsTroopHoldRequest message, ProtoBuf.ProtoWriter writer) {
		if (((object)message).GetType() != typeof(RtsTroopHoldRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsTroopHoldRequest), ((object)message).GetType());
		}
		System.Collections.Generic.List<Int64> tids = message.tid;
		AllianceWarTypeEnum warType;
		// A null list and an empty list both write nothing for field 1, so a decoder cannot tell
		// them apart.
		if (tids != null)
		{
			foreach (Int64 tid in tids)
			{
				// Each element gets its own header, in unpacked form. For example, the ids [5, 7]
				// produce the bytes 8, 5, 8, 7, where 8 is the key (1 << 3) | 0.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(tid, writer);
			}
		}
		AllianceWarTypeEnum fieldValue = message.warType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		warType = fieldValue;
		// This uses the same explicit 0–15 mapping as the other writers. An unlisted value throws
		// after the field-2 header has already been written.
		switch (warType)
		{
		case AllianceWarTypeEnum.NONE_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)0, writer);
			break;
		case AllianceWarTypeEnum.AVA_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)1, writer);
			break;
		case AllianceWarTypeEnum.WHITE_WALKER_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)2, writer);
			break;
		case AllianceWarTypeEnum.OVERLORD_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)3, writer);
			break;
		case AllianceWarTypeEnum.RTS_WORLD:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)4, writer);
			break;
		case AllianceWarTypeEnum.ESSOS_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)5, writer);
			break;
		case AllianceWarTypeEnum.LOST_PLACE:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)6, writer);
			break;
		case AllianceWarTypeEnum.NAVAL_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)7, writer);
			break;
		case AllianceWarTypeEnum.GLORYWAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)8, writer);
			break;
		case AllianceWarTypeEnum.RING_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)9, writer);
			break;
		case AllianceWarTypeEnum.DIG_TREASURE_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)10, writer);
			break;
		case AllianceWarTypeEnum.LIGHT_KING_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)11, writer);
			break;
		case AllianceWarTypeEnum.ALLIANCE_SECRET:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)12, writer);
			break;
		case AllianceWarTypeEnum.GLORY_ARENA:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)13, writer);
			break;
		case AllianceWarTypeEnum.RUIN_GUARD:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)14, writer);
			break;
		case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
			ProtoBuf.ProtoWriter.WriteInt32((Int32)15, writer);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
			break;
		}
		// Any stored unknown fields are appended last, after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
  }
}
