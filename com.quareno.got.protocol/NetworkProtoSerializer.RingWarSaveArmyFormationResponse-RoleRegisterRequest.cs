/*
 * Converts a set of ring-war, robot and role protocol messages to and from the protobuf wire
 * format through protobuf-net's ProtoReader and ProtoWriter, as one part of a partial TypeModel
 * that holds a Write and a Read overload per message type. Each Write emits the known fields in
 * ascending field-number order and finishes with any retained extension data. Each Read loops over
 * field headers, creates the object on the first header it meets, and routes unknown field numbers
 * into extension data, so unrecognised fields survive a read-then-write round trip. Nested
 * messages and list entries are framed by calling the matching overload between StartSubItem and
 * EndSubItem. Enum values are checked against their declared members, and any other number is
 * rejected through ThrowEnumException.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{

		/// <summary>
		/// Reads a RingWarSaveArmyFormationResponse, merging into value when the caller passes one
		/// and otherwise creating one. Field 1 carries the army type and field 2 the army position,
		/// both as int32 varints that are validated against their enums before being stored on the
		/// object.
		/// </summary>
		private static global::com.quareno.got.protocol.RingWarSaveArmyFormationResponse Read(global::com.quareno.got.protocol.RingWarSaveArmyFormationResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// These locals hold the most recently decoded enum values; they start at the enum
			// default and are overwritten by each occurrence of their field.
			global::com.quareno.got.protocol.RingWarArmyType _type = default(global::com.quareno.got.protocol.RingWarArmyType);
			global::com.quareno.got.protocol.RingWarArmyPos _pos = default(global::com.quareno.got.protocol.RingWarArmyPos);
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; a payload with no fields skips the loop entirely and falls through to the
			// creation after it.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						// Creation waits until a field actually arrives so that a merge target
						// passed in by the caller is kept; NoteObject registers the new instance
						// with the reader's object tracking before any data is put into it.
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarSaveArmyFormationResponse _postMerge = new global::com.quareno.got.protocol.RingWarSaveArmyFormationResponse();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						// The raw varint is read as an int32 and matched against the two known
						// army types; a number that is neither ATTACK nor DEFENSE falls to the
						// default branch.
						int _enumVal = reader.ReadInt32();
						switch (_enumVal)
						{
							case (int)global::com.quareno.got.protocol.RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK:
								_type = global::com.quareno.got.protocol.RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK;
								break;
							case (int)global::com.quareno.got.protocol.RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE:
								_type = global::com.quareno.got.protocol.RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE;
								break;
							default:
								// ThrowEnumException raises a protobuf-net error naming the enum
								// type and the offending number, so an unknown army type aborts
								// the whole read instead of being stored.
								reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.RingWarArmyType), _enumVal);
								break;

						}
						// The chained assignment stores the validated value on the message; if
						// field 1 occurs twice in the stream, the later occurrence wins.
						_type = value.type = _type;
						break;
					case 2:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarSaveArmyFormationResponse _postMerge = new global::com.quareno.got.protocol.RingWarSaveArmyFormationResponse();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						// Same scheme as field 1, but three positions are accepted: FORWARD,
						// DAYING and GUARD.
						int _enumVal2 = reader.ReadInt32();
						switch (_enumVal2)
						{
							case (int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
								_pos = global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD;
								break;
							case (int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
								_pos = global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING;
								break;
							case (int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
								_pos = global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD;
								break;
							default:
								reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.RingWarArmyPos), _enumVal2);
								break;

						}
						_pos = value.pos = _pos;
						break;
					// Any field number other than 1 or 2 is copied into the object's extension
					// data rather than skipped, so it can be written back out unchanged later.
					default:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarSaveArmyFormationResponse _postMerge = new global::com.quareno.got.protocol.RingWarSaveArmyFormationResponse();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						reader.AppendExtensionData(value);
						break;

				}
			}
			// Reached when the stream held no fields at all; the caller still receives a fresh
			// object rather than null.
			if (value == null)
			{
				global::com.quareno.got.protocol.RingWarSaveArmyFormationResponse _postMerge = new global::com.quareno.got.protocol.RingWarSaveArmyFormationResponse();
				global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
				value = _postMerge;
			}
			return value;
		}

		/// <summary>
		/// Writes a RingWarScoreInfo as fields 1 to 12 in order. The numeric fields 1, 4, 5, 7, 8,
		/// 9 and 10 are written even when zero, the strings 2, 3 and 6 are skipped only when null,
		/// and the ranks in fields 11 and 12 are skipped when zero.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RingWarScoreInfo value, global::ProtoBuf.ProtoWriter writer)
		{
			// The exact-type check makes an instance of a derived class throw instead of being
			// written out as the base type.
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RingWarScoreInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RingWarScoreInfo), value.GetType());
			}
			long __field1 = value.playerId;
			// A header combines the field number and wire type as (field << 3) | type; for field 1
			// as a varint that is (1 << 3) | 0 = 8, a single byte.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// WriteInt64 emits a base-128 varint, seven bits per byte with the high bit marking
			// continuation; 300, for example, becomes the two bytes 0xAC 0x02.
			global::ProtoBuf.ProtoWriter.WriteInt64(__field1, writer);
			string __field2 = value.nickname;
			// A null nickname produces no field, but an empty string is still written, as header
			// 0x12 followed by a zero length byte.
			if (__field2 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(__field2, writer);
			}
			string __field3 = value.allianceCode;
			if (__field3 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(__field3, writer);
			}
			long __field4 = value.worldId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__field4, writer);
			int __field5 = value.lordId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__field5, writer);
			string __field6 = value.icon;
			if (__field6 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(__field6, writer);
			}
			int __field7 = value.iconBox;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__field7, writer);
			int __field8 = value.score;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__field8, writer);
			// scoreChange is a signed int32 written with plain varint encoding rather than ZigZag,
			// so a negative change such as -5 is sign-extended and takes ten bytes on the wire.
			int __field9 = value.scoreChange;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__field9, writer);
			long __field10 = value.power;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__field10, writer);
			int __field11 = value.curRank;
			// A curRank of 0 omits field 11 entirely; a reader then leaves curRank at whatever its
			// target already holds. When written, the header is (11 << 3) | 0 = 88.
			if (__field11 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(__field11, writer);
			}
			int __field12 = value.changeRank;
			if (__field12 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(__field12, writer);
			}
			// Unknown fields captured by an earlier Read are emitted last, so they follow field 12
			// in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads a RingWarScoreInfo field by field; fields may arrive in any order, and a repeated
		/// occurrence overwrites the earlier value.
		/// </summary>
		private static global::com.quareno.got.protocol.RingWarScoreInfo Read(global::com.quareno.got.protocol.RingWarScoreInfo value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						// ReadInt64 accepts the ten-byte varint form, so a negative playerId
						// written by the matching Write decodes back to the same number.
						long playerId__1 = reader.ReadInt64();
						value.playerId = playerId__1;
						break;
					case 2:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						// A string field replaces the current value only when the reader yields
						// non-null, so merging into an existing object never sets nickname to
						// null.
						string nickname__2 = reader.ReadString();
						if (nickname__2 != null)
						{
							value.nickname = nickname__2;
						}
						break;
					case 3:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						string allianceCode__3 = reader.ReadString();
						if (allianceCode__3 != null)
						{
							value.allianceCode = allianceCode__3;
						}
						break;
					case 4:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						long worldId__4 = reader.ReadInt64();
						value.worldId = worldId__4;
						break;
					case 5:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						int lordId__5 = reader.ReadInt32();
						value.lordId = lordId__5;
						break;
					case 6:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						string icon__6 = reader.ReadString();
						if (icon__6 != null)
						{
							value.icon = icon__6;
						}
						break;
					case 7:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						int iconBox__7 = reader.ReadInt32();
						value.iconBox = iconBox__7;
						break;
					case 8:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						int score__8 = reader.ReadInt32();
						value.score = score__8;
						break;
					case 9:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						// The ten-byte form of a negative int32 decodes back to its original value
						// here, so a scoreChange of -5 survives the round trip.
						int scoreChange__9 = reader.ReadInt32();
						value.scoreChange = scoreChange__9;
						break;
					case 10:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						long power__10 = reader.ReadInt64();
						value.power = power__10;
						break;
					case 11:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						int curRank__11 = reader.ReadInt32();
						value.curRank = curRank__11;
						break;
					case 12:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						int changeRank__12 = reader.ReadInt32();
						value.changeRank = changeRank__12;
						break;
					default:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						// Unknown field numbers are kept as extension data for this message too,
						// to be re-emitted by the Write overload above.
						reader.AppendExtensionData(value);
						break;

				}
			}
			// An empty RingWarScoreInfo payload still yields an object, with every field at
			// whatever the constructor sets.
			if (value == null)
			{
				global::com.quareno.got.protocol.RingWarScoreInfo _postMerge = new global::com.quareno.got.protocol.RingWarScoreInfo();
				global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
				value = _postMerge;
			}
			return value;
		}

		/// <summary>
		/// Writes the RingWarSmallRank enum as field 1. TOP4 is the only member this writer
		/// accepts; any other value, including an integer cast to the enum, goes to
		/// ThrowEnumException. The header is written before that check.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RingWarSmallRank value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == global::com.quareno.got.protocol.RingWarSmallRank.TOP4)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarSmallRank.TOP4, writer);
				return ;
			}
			// ThrowEnumException reports the unmatched enum value through the writer as an error.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);

		}
		/// <summary>
		/// Reads one bare int32 without reading a field header, so the caller must already have
		/// consumed the header. The number must equal TOP4's value, or the read fails.
		/// </summary>
		private static global::com.quareno.got.protocol.RingWarSmallRank Read(global::com.quareno.got.protocol.RingWarSmallRank value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == (int)global::com.quareno.got.protocol.RingWarSmallRank.TOP4)
				return global::com.quareno.got.protocol.RingWarSmallRank.TOP4;
			reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.RingWarSmallRank), num);
			// Only reached if ThrowEnumException returns; it gives the method a value on every
			// path.
			return default(global::com.quareno.got.protocol.RingWarSmallRank);
		}

		/// <summary>
		/// Writes a RingWarTimesBuyRequest. num goes out as field 1 only when non-zero, so a
		/// request with num 0 encodes as an empty message apart from any extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RingWarTimesBuyRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RingWarTimesBuyRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RingWarTimesBuyRequest), value.GetType());
			}
			int __field1 = value.num;
			if (__field1 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(__field1, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads field 1 into num. Because a zero num is never written, an absent field 1 leaves
		/// num as the target already holds it.
		/// </summary>
		private static global::com.quareno.got.protocol.RingWarTimesBuyRequest Read(global::com.quareno.got.protocol.RingWarTimesBuyRequest value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarTimesBuyRequest _postMerge = new global::com.quareno.got.protocol.RingWarTimesBuyRequest();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						int num__1 = reader.ReadInt32();
						value.num = num__1;
						break;
					default:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarTimesBuyRequest _postMerge = new global::com.quareno.got.protocol.RingWarTimesBuyRequest();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						reader.AppendExtensionData(value);
						break;

				}
			}
			if (value == null)
			{
				global::com.quareno.got.protocol.RingWarTimesBuyRequest _postMerge = new global::com.quareno.got.protocol.RingWarTimesBuyRequest();
				global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
				value = _postMerge;
			}
			return value;
		}

		/// <summary>
		/// Writes both counters unconditionally, so zeros are still sent: leftChallengeTimes = 0
		/// and buyChallengeTimes = 3 encode as 08 00 10 03.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RingWarTimesBuyResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RingWarTimesBuyResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RingWarTimesBuyResponse), value.GetType());
			}
			int __field1 = value.leftChallengeTimes;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__field1, writer);
			int __field2 = value.buyChallengeTimes;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__field2, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 fills leftChallengeTimes and field 2 fills buyChallengeTimes; any other number
		/// lands in extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.RingWarTimesBuyResponse Read(global::com.quareno.got.protocol.RingWarTimesBuyResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarTimesBuyResponse _postMerge = new global::com.quareno.got.protocol.RingWarTimesBuyResponse();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						int leftChallengeTimes__2 = reader.ReadInt32();
						value.leftChallengeTimes = leftChallengeTimes__2;
						break;
					case 2:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarTimesBuyResponse _postMerge = new global::com.quareno.got.protocol.RingWarTimesBuyResponse();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						int buyChallengeTimes__3 = reader.ReadInt32();
						value.buyChallengeTimes = buyChallengeTimes__3;
						break;
					default:
						if (value == null)
						{
							global::com.quareno.got.protocol.RingWarTimesBuyResponse _postMerge = new global::com.quareno.got.protocol.RingWarTimesBuyResponse();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						reader.AppendExtensionData(value);
						break;

				}
			}
			if (value == null)
			{
				global::com.quareno.got.protocol.RingWarTimesBuyResponse _postMerge = new global::com.quareno.got.protocol.RingWarTimesBuyResponse();
				global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
				value = _postMerge;
			}
			return value;
		}

		/// <summary>
		/// Writes a RobotInfo: the nested info message as field 1 when it is non-null, then areaId
		/// as field 2 when it is non-zero.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RobotInfo value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RobotInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RobotInfo), value.GetType());
			}
			global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo __field1 = value.info;
			if (__field1 != null)
			{

				// Nested messages use the length-delimited wire type, giving the header (1 << 3) |
				// 2 = 10.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// StartSubItem opens a length-prefixed region for the nested message and returns a
				// token. EndSubItem must receive that same token after the nested Write finishes,
				// so the length prefix covers exactly the bytes the inner Write produced.
				global::ProtoBuf.SubItemToken tokenField1 = global::ProtoBuf.ProtoWriter.StartSubItem(__field1, writer);
				// Overload resolution on the declared type picks the NkInvadeWarRobotGridInfo
				// writer of this partial class.
				Write(@__field1, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(tokenField1, writer);
			}
			int __field2 = value.areaId;
			if (__field2 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(__field2, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads a RobotInfo, where field 1 is a nested message read inside its own length-bounded
		/// sub-item.
		/// </summary>
		private static global::com.quareno.got.protocol.RobotInfo Read(global::com.quareno.got.protocol.RobotInfo value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (value == null)
						{
							global::com.quareno.got.protocol.RobotInfo _postMerge = new global::com.quareno.got.protocol.RobotInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						{
							// The existing info is passed in as the merge target, so if field 1
							// appears more than once, the later bytes are merged into the same
							// object rather than replacing it.
							global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo __current1 = value.info;
							// Between StartSubItem and EndSubItem the reader treats the sub-item's
							// length as the end of input, which makes the nested Read's header
							// loop stop at the nested message's boundary.
							global::ProtoBuf.SubItemToken __freezeResult = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo __merge1 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__current1, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(__freezeResult, reader);
							global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo __value1 = __merge1;
							if (__value1 != null)
							{
								value.info = __value1;
							}
						}
						break;
					case 2:
						if (value == null)
						{
							global::com.quareno.got.protocol.RobotInfo _postMerge = new global::com.quareno.got.protocol.RobotInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						int areaId__2 = reader.ReadInt32();
						value.areaId = areaId__2;
						break;
					default:
						if (value == null)
						{
							global::com.quareno.got.protocol.RobotInfo _postMerge = new global::com.quareno.got.protocol.RobotInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						reader.AppendExtensionData(value);
						break;

				}
			}
			if (value == null)
			{
				global::com.quareno.got.protocol.RobotInfo _postMerge = new global::com.quareno.got.protocol.RobotInfo();
				global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
				value = _postMerge;
			}
			return value;
		}
		/// <summary>
		/// Writes a RoleInfo as fields 1 to 12. Strings 1, 2, 3, 4 and 6 are skipped only when
		/// null, and strings 8 and 10 also when empty. Integers 5, 9, 11 and 12 are skipped when
		/// zero, and markTimeMil in field 7 is always written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RoleInfo value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RoleInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RoleInfo), value.GetType());
			}
			string __field1 = value.id;
			if (__field1 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(__field1, writer);
			}
			string __field2 = value.name;
			if (__field2 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(__field2, writer);
			}
			// power is a string in this message, written with the length-delimited wire type,
			// whereas RingWarScoreInfo sends its power as an int64 varint.
			string __field3 = value.power;
			if (__field3 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(__field3, writer);
			}
			string __field4 = value.icon;
			if (__field4 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(__field4, writer);
			}
			int __field5 = value.iconBox;
			if (__field5 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(__field5, writer);
			}
			string __field6 = value.worldId;
			if (__field6 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(__field6, writer);
			}
			long __field7 = value.markTimeMil;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__field7, writer);
			string __field8 = value.allianceCode;
			// An empty allianceCode is dropped, so the reader sees no field 8 and keeps its
			// current allianceCode. A non-empty one such as "AB" writes 0x42, then length 2, then
			// the two bytes.
			if (__field8 != null && __field8 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(__field8, writer);
			}
			long __field9 = value.banEndTime;
			// A banEndTime of 0 is omitted. Any other value, negative ones included, is written as
			// a varint under the header (9 << 3) | 0 = 72.
			if (__field9 != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(__field9, writer);
			}
			string __field10 = value.banReason;
			// Like allianceCode, banReason is dropped when null or empty, so field 10 never
			// carries a zero-length string.
			if (__field10 != null && __field10 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(__field10, writer);
			}
			long __field11 = value.createTimeMil;
			if (__field11 != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(__field11, writer);
			}
			int __field12 = value.castleLevel;
			if (__field12 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(__field12, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads a RoleInfo. Strings replace the current value only when non-null, and an empty
		/// string arriving on the wire is stored as it is.
		/// </summary>
		private static global::com.quareno.got.protocol.RoleInfo Read(global::com.quareno.got.protocol.RoleInfo value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						string id__1 = reader.ReadString();
						if (id__1 != null)
						{
							value.id = id__1;
						}
						break;
					case 2:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						string name__2 = reader.ReadString();
						if (name__2 != null)
						{
							value.name = name__2;
						}
						break;
					case 3:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						string power__3 = reader.ReadString();
						if (power__3 != null)
						{
							value.power = power__3;
						}
						break;
					case 4:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						string icon__4 = reader.ReadString();
						if (icon__4 != null)
						{
							value.icon = icon__4;
						}
						break;
					case 5:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						int iconBox__5 = reader.ReadInt32();
						value.iconBox = iconBox__5;
						break;
					case 6:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						string worldId__6 = reader.ReadString();
						if (worldId__6 != null)
						{
							value.worldId = worldId__6;
						}
						break;
					case 7:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						// markTimeMil is decoded as an int64 varint, matching the unconditional
						// write of field 7.
						long markTimeMil__7 = reader.ReadInt64();
						value.markTimeMil = markTimeMil__7;
						break;
					case 8:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						string allianceCode__8 = reader.ReadString();
						if (allianceCode__8 != null)
						{
							value.allianceCode = allianceCode__8;
						}
						break;
					case 9:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						long banEndTime__9 = reader.ReadInt64();
						value.banEndTime = banEndTime__9;
						break;
					case 10:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						string banReason__10 = reader.ReadString();
						if (banReason__10 != null)
						{
							value.banReason = banReason__10;
						}
						break;
					case 11:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						long createTimeMil__11 = reader.ReadInt64();
						value.createTimeMil = createTimeMil__11;
						break;
					case 12:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						int castleLevel__12 = reader.ReadInt32();
						value.castleLevel = castleLevel__12;
						break;
					default:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						reader.AppendExtensionData(value);
						break;

				}
			}
			if (value == null)
			{
				global::com.quareno.got.protocol.RoleInfo _postMerge = new global::com.quareno.got.protocol.RoleInfo();
				global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
				value = _postMerge;
			}
			return value;
		}

		/// <summary>
		/// RoleListRequest has no declared fields, so its encoding consists only of retained
		/// extension data and is zero bytes when none is held.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RoleListRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RoleListRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RoleListRequest), value.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Every header is unknown to this type, so each field is appended to extension data and
		/// the field number is never inspected.
		/// </summary>
		private static global::com.quareno.got.protocol.RoleListRequest Read(global::com.quareno.got.protocol.RoleListRequest value, global::ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (value == null)
				{
					global::com.quareno.got.protocol.RoleListRequest _postMerge = new global::com.quareno.got.protocol.RoleListRequest();
					global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
					value = _postMerge;
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::com.quareno.got.protocol.RoleListRequest _postMerge = new global::com.quareno.got.protocol.RoleListRequest();
				global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
				value = _postMerge;
			}
			return value;
		}
		/// <summary>
		/// Writes each RoleInfo in roleList as its own field-1 occurrence, the standard encoding
		/// for a repeated message field: three roles produce three separate length-prefixed field-1
		/// entries, and a null list writes none.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RoleListResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RoleListResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RoleListResponse), value.GetType());
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.RoleInfo> __field1 = value.roleList;
			if (__field1 != null)
			{
				foreach (global::com.quareno.got.protocol.RoleInfo item in __field1)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken tokenField1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(tokenField1, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads a RoleListResponse, in which each field-1 occurrence decodes one RoleInfo.
		/// </summary>
		private static global::com.quareno.got.protocol.RoleListResponse Read(global::com.quareno.got.protocol.RoleListResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleListResponse _postMerge = new global::com.quareno.got.protocol.RoleListResponse();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						// When the target already holds a list, new entries are appended after its
						// existing ones rather than replacing them.
						System.Collections.Generic.List<global::com.quareno.got.protocol.RoleInfo> roleList__1 = value.roleList;
						if (roleList__1 == null)
						{
							roleList__1 = new System.Collections.Generic.List<global::com.quareno.got.protocol.RoleInfo>();
						}
						// The field number is remembered so that TryReadFieldHeader below keeps
						// consuming entries only while the next header repeats it.
						int listFieldNumber = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<global::com.quareno.got.protocol.RoleInfo> __list1 = roleList__1;
							global::com.quareno.got.protocol.RoleInfo __currentValue1;
							global::ProtoBuf.SubItemToken __freezeResult = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each entry is read with a null target, so every entry becomes a new
							// RoleInfo rather than merging into the previous one.
							global::com.quareno.got.protocol.RoleInfo __merge1 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.RoleInfo)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(__freezeResult, reader);
							__currentValue1 = __merge1;
							// Entries are appended in stream order, so the list keeps the order in
							// which they were written.
							__list1.Add(__currentValue1);
						}
						while (reader.TryReadFieldHeader(listFieldNumber));
						break;
					default:
						if (value == null)
						{
							global::com.quareno.got.protocol.RoleListResponse _postMerge = new global::com.quareno.got.protocol.RoleListResponse();
							global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
							value = _postMerge;
						}
						reader.AppendExtensionData(value);
						break;

				}
			}
			if (value == null)
			{
				global::com.quareno.got.protocol.RoleListResponse _postMerge = new global::com.quareno.got.protocol.RoleListResponse();
				global::ProtoBuf.ProtoReader.NoteObject(_postMerge, reader);
				value = _postMerge;
			}
			return value;
		}
		/// <summary>
		/// Writes a RoleRegisterRequest: serverId as field 1 every time, then platform, language
		/// and clientIp as fields 2 to 4, each only when it is neither null nor empty.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RoleRegisterRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RoleRegisterRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RoleRegisterRequest), value.GetType());
			}
			long __field1 = value.serverId;
			// A serverId of 0 is still sent, as the two bytes 08 00.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__field1, writer);
			string __field2 = value.platform;
			if (__field2 != null && __field2 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(__field2, writer);
			}
			string __field3 = value.language;
			if (__field3 != null && __field3 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(__field3, writer);
			}
			string __field4 = value.clientIp;
			if (__field4 != null && __field4 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(__field4, writer);
			}
			// Any retained extension data is appended after field 4.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
