/*
 * Encodes and decodes four server-to-client message types as protocol buffers, using
 * protobuf-net's ProtoWriter and ProtoReader. Each message has a Write that emits its fields in
 * field-number order and a Read that loops over field headers, creates the message when the first
 * field arrives, and fills members by field number. Nested messages (march entries, box entries
 * and coordinates) are framed with StartSubItem/EndSubItem and passed to the matching Write or
 * Read overload of this partial class. The war-type enum is mapped by hand to the integers 0 to 15
 * in both directions, and any other value throws. Unknown fields read into a message are kept as
 * extension data and written back after the known fields.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Serializes one message into the open writer: skillId as field 1, each march entry as
		/// field 2, warType as field 3 and coordinate as field 4. skillId and warType are written
		/// even when they are zero or NONE_WAR, so a reader always sees those two headers. Only the
		/// list and the coordinate are left out when null.
		/// </summary>
		private static void Write(SCRtsActivelyPropertiesRecipientShow message, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance is rejected here instead of
			// being written in the base layout, which would drop any members the subclass adds.
			if (message.GetType() != typeof(SCRtsActivelyPropertiesRecipientShow))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRtsActivelyPropertiesRecipientShow), message.GetType());
			}
			int skillId = message.skillId;
			// Field 1 uses the variant wire type, so its key byte is (1 << 3) | 0 = 0x08. For
			// example, skillId 7 goes out as the bytes 0x08 0x07.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
			global::System.Collections.Generic.List<RtsActivelyPropertiesRecipientShowMarch> march = message.march;
			// A null list writes nothing, and an empty list also writes nothing, so the receiving
			// side cannot tell the two apart.
			if (march != null)
			{
				global::System.Collections.Generic.List<RtsActivelyPropertiesRecipientShowMarch>.Enumerator enumerator = march.GetEnumerator();
				// Walks the list in order with its enumerator, as a foreach would. The finally
				// block disposes the enumerator even when a nested Write throws partway through.
				try
				{
					while (enumerator.MoveNext())
					{
						RtsActivelyPropertiesRecipientShowMarch current = enumerator.Current;
						// Each element repeats the field-2 header with the length-delimited wire
						// type (key 0x12), so three entries produce three separate records on the
						// wire rather than one block.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
						// The token returned here must be handed back to EndSubItem after the
						// nested Write has emitted the element's fields. That pairing is what
						// frames the element with its length, so the three calls have to stay
						// together and in this order.
						global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
						NetworkProtoSerializer.Write(current, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = message.warType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			// The switch pins each enum member to an explicit wire number instead of casting the
			// enum. For example, RTS_WORLD is written as 4, so the field-3 key 0x18 is followed by
			// 0x04.
			switch (warType)
			{
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			// A value outside the sixteen named members, such as a cast integer 16, has no wire
			// number. It raises an enum exception from the writer, and by then the field-3 header
			// has already been emitted.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
				break;
			}
			global::com.quareno.got.protocol.Coordinate coordinate = message.coordinate;
			// The coordinate is optional: when it is null, field 4 is left out entirely.
			if (coordinate != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken value2 = global::ProtoBuf.ProtoWriter.StartSubItem(coordinate, writer);
				NetworkProtoSerializer.Write(coordinate, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value2, writer);
			}
			// Unknown fields captured by an earlier Read are written back after the known ones.
			// This lets a decoded message be re-encoded without losing fields this layout does not
			// name.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Deserializes into message, or into a new instance when message is null. It reads field
		/// headers until ReadFieldHeader returns 0, which marks the end of the message or sub-item.
		/// Fields may arrive in any order and may repeat, and each scalar keeps the last value
		/// seen. The result is never null: an empty payload still yields a fresh instance.
		/// </summary>
		private static SCRtsActivelyPropertiesRecipientShow Read(SCRtsActivelyPropertiesRecipientShow message, global::ProtoBuf.ProtoReader reader)
		{
			// Scratch slot for the decoded war type. It is assigned in the field-3 switch before
			// it is stored, so its starting value never reaches the message.
			global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The message is created only when a field arrives, and NoteObject registers
					// the new instance with the reader. Every case repeats this guard because any
					// field number can be the first one read.
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow sCRtsActivelyPropertiesRecipientShow = new global::com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsActivelyPropertiesRecipientShow, reader);
						message = sCRtsActivelyPropertiesRecipientShow;
					}
					int skillId = reader.ReadInt32();
					// A repeated field 1 overwrites the earlier value, so the last skillId on the
					// wire wins.
					message.skillId = skillId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow sCRtsActivelyPropertiesRecipientShow2 = new global::com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsActivelyPropertiesRecipientShow2, reader);
						message = sCRtsActivelyPropertiesRecipientShow2;
					}
					// When the target already holds a list, new entries are added after the
					// existing ones. A missing list is replaced by a new local list.
					global::System.Collections.Generic.List<RtsActivelyPropertiesRecipientShowMarch> list = message.march;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<RtsActivelyPropertiesRecipientShowMarch>();
					}
					// Remembers field 2 so the do/while below can consume a run of consecutive
					// field-2 records in one pass. TryReadFieldHeader only moves on when the next
					// header has that same number; any other header is left for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<RtsActivelyPropertiesRecipientShowMarch> items = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read build a fresh element for every
						// record, so two records always give two distinct objects.
						RtsActivelyPropertiesRecipientShowMarch item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((RtsActivelyPropertiesRecipientShowMarch)null, reader);
						// EndSubItem closes the element's framing before the next header is tried.
						// Skipping it would leave the reader inside the element's bytes.
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow sCRtsActivelyPropertiesRecipientShow3 = new global::com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsActivelyPropertiesRecipientShow3, reader);
						message = sCRtsActivelyPropertiesRecipientShow3;
					}
					int num2 = reader.ReadInt32();
					// Maps each wire integer back to its member. For example, 10 becomes
					// DIG_TREASURE_WAR and 0 becomes NONE_WAR. Any other integer, including a
					// negative one or 16, throws through the reader instead of storing an unnamed
					// value.
					switch (num2)
					{
					case 0:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num2);
						break;
					}
					// Stores the decoded war type. If field 3 appears twice, the later value wins.
					allianceWarTypeEnum = (message.warType = allianceWarTypeEnum);
					break;
				}
				case 4:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow sCRtsActivelyPropertiesRecipientShow4 = new global::com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsActivelyPropertiesRecipientShow4, reader);
						message = sCRtsActivelyPropertiesRecipientShow4;
					}
					// The target's current coordinate is passed to the nested Read as its starting
					// object, together with framing that limits that Read to the field-4 bytes.
					global::com.quareno.got.protocol.Coordinate coordinate = message.coordinate;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.quareno.got.protocol.Coordinate coordinate2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(coordinate, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					global::com.quareno.got.protocol.Coordinate coordinate3 = coordinate2;
					// Only a non-null result is stored, so this step never clears a coordinate the
					// target already had.
					if (coordinate3 != null)
					{
						message.coordinate = coordinate3;
					}
					break;
				}
				default:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow sCRtsActivelyPropertiesRecipientShow5 = new global::com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsActivelyPropertiesRecipientShow5, reader);
						message = sCRtsActivelyPropertiesRecipientShow5;
					}
					// Field numbers outside 1 to 4 are copied into the message's extension data
					// instead of being dropped, which is what lets Write re-emit them at the end.
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// Reached when the payload contained no fields at all. A zero-length sub-item still
			// produces a default instance, so callers never get null back.
			if (message == null)
			{
				global::com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow sCRtsActivelyPropertiesRecipientShow6 = new global::com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow();
				global::ProtoBuf.ProtoReader.NoteObject(sCRtsActivelyPropertiesRecipientShow6, reader);
				message = sCRtsActivelyPropertiesRecipientShow6;
			}
			return message;
		}

		/// <summary>
		/// Emits skillId as field 1, marchId as field 2, the optional coordinate as field 3 and
		/// warType as field 4, in that order. Here the coordinate comes before the war type,
		/// following this message's own field numbers. skillId, marchId and warType are always
		/// written, even when they are zero or NONE_WAR.
		/// </summary>
		private static void Write(SCRtsActivelyPropertiesReleaseShow message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCRtsActivelyPropertiesReleaseShow))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRtsActivelyPropertiesReleaseShow), message.GetType());
			}
			int num = message.skillId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			// marchId is written as a 64-bit variant. A value of 300 takes two bytes, 0xAC 0x02,
			// after the 0x10 key, while small ids take one byte.
			long num2 = message.marchId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
			global::com.quareno.got.protocol.Coordinate coordinate = message.coordinate;
			// A null coordinate leaves out field 3 entirely, and the reader then leaves the
			// target's coordinate as it was.
			if (coordinate != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(coordinate, writer);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(coordinate, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
			}
			global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = message.warType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			// This table must stay in step with the matching switch in the Read for this message.
			// Each Write and Read carries its own copy, and the reader rejects any number it does
			// not list.
			switch (allianceWarTypeEnum)
			{
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			// An unnamed enum value throws here after the field-4 header is written, just as in
			// the other Write methods.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, allianceWarTypeEnum);
				break;
			}
			// Extension data always goes after field 4, so re-encoded unknown fields follow the
			// known ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Uses the same scheme as the recipient Read: the message is created when the first field
		/// arrives, and the loop runs until the end-of-message header. Field 2 is a 64-bit marchId,
		/// and the coordinate and war type sit at fields 3 and 4.
		/// </summary>
		private static SCRtsActivelyPropertiesReleaseShow Read(SCRtsActivelyPropertiesReleaseShow message, global::ProtoBuf.ProtoReader reader)
		{
			global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow sCRtsActivelyPropertiesReleaseShow = new global::com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsActivelyPropertiesReleaseShow, reader);
						message = sCRtsActivelyPropertiesReleaseShow;
					}
					int skillId = reader.ReadInt32();
					message.skillId = skillId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow sCRtsActivelyPropertiesReleaseShow2 = new global::com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsActivelyPropertiesReleaseShow2, reader);
						message = sCRtsActivelyPropertiesReleaseShow2;
					}
					// ReadInt64 matches the WriteInt64 used for field 2, so ids beyond the 32-bit
					// range come back unchanged.
					long marchId = reader.ReadInt64();
					message.marchId = marchId;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow sCRtsActivelyPropertiesReleaseShow3 = new global::com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsActivelyPropertiesReleaseShow3, reader);
						message = sCRtsActivelyPropertiesReleaseShow3;
					}
					global::com.quareno.got.protocol.Coordinate coordinate = message.coordinate;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The existing coordinate, if any, is the starting object for the nested Read,
					// and a null result leaves the stored coordinate alone.
					global::com.quareno.got.protocol.Coordinate coordinate2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(coordinate, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::com.quareno.got.protocol.Coordinate coordinate3 = coordinate2;
					if (coordinate3 != null)
					{
						message.coordinate = coordinate3;
					}
					break;
				}
				case 4:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow sCRtsActivelyPropertiesReleaseShow4 = new global::com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsActivelyPropertiesReleaseShow4, reader);
						message = sCRtsActivelyPropertiesReleaseShow4;
					}
					int num2 = reader.ReadInt32();
					// Same number-to-member table as the writer. For example, 7 gives NAVAL_WAR,
					// and 16 or any negative number throws an enum exception.
					switch (num2)
					{
					case 0:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num2);
						break;
					}
					// The last field-4 value on the wire is the one kept on the message.
					allianceWarTypeEnum = (message.warType = allianceWarTypeEnum);
					break;
				}
				default:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow sCRtsActivelyPropertiesReleaseShow5 = new global::com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsActivelyPropertiesReleaseShow5, reader);
						message = sCRtsActivelyPropertiesReleaseShow5;
					}
					// Unrecognised field numbers are kept as extension data so a later Write can
					// reproduce them.
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// A payload with no fields still returns a new, registered instance.
			if (message == null)
			{
				global::com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow sCRtsActivelyPropertiesReleaseShow6 = new global::com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow();
				global::ProtoBuf.ProtoReader.NoteObject(sCRtsActivelyPropertiesReleaseShow6, reader);
				message = sCRtsActivelyPropertiesReleaseShow6;
			}
			return message;
		}

		/// <summary>
		/// Always writes assemblyNum as field 1, even when it is zero. warType goes out as field 2
		/// only when it is not NONE_WAR, so the default war type costs no bytes.
		/// </summary>
		private static void Write(SCRtsAssemblyNum message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCRtsAssemblyNum))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRtsAssemblyNum), message.GetType());
			}
			int num = message.assemblyNum;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = message.warType;
			// Example: AVA_WAR writes key 0x10 followed by 0x01, while NONE_WAR writes nothing for
			// field 2. A Read then leaves the target's warType as it was.
			if (allianceWarTypeEnum != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				switch (allianceWarTypeEnum)
				{
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
					break;
				// Values outside the named members throw after the field-2 header has been
				// written.
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, allianceWarTypeEnum);
					break;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads the two known fields in any order. When field 2 is missing, warType is never
		/// assigned, so a new instance keeps its type default and a passed-in target keeps its old
		/// value.
		/// </summary>
		private static SCRtsAssemblyNum Read(SCRtsAssemblyNum message, global::ProtoBuf.ProtoReader reader)
		{
			global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsAssemblyNum sCRtsAssemblyNum = new global::com.quareno.got.protocol.SCRtsAssemblyNum();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsAssemblyNum, reader);
						message = sCRtsAssemblyNum;
					}
					// assemblyNum is read as a 32-bit variant, matching WriteInt32 in the writer.
					int assemblyNum = reader.ReadInt32();
					message.assemblyNum = assemblyNum;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsAssemblyNum sCRtsAssemblyNum2 = new global::com.quareno.got.protocol.SCRtsAssemblyNum();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsAssemblyNum2, reader);
						message = sCRtsAssemblyNum2;
					}
					int num2 = reader.ReadInt32();
					// The same sixteen-way table appears here. For example, 15 maps to
					// BOUNTY_PLUS_SLG, and anything else throws.
					switch (num2)
					{
					case 0:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num2);
						break;
					}
					// A repeated field 2 overwrites the earlier war type.
					allianceWarTypeEnum = (message.warType = allianceWarTypeEnum);
					break;
				}
				default:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsAssemblyNum sCRtsAssemblyNum3 = new global::com.quareno.got.protocol.SCRtsAssemblyNum();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsAssemblyNum3, reader);
						message = sCRtsAssemblyNum3;
					}
					// Unknown fields are kept as extension data rather than skipped.
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// Even an empty payload yields a non-null message.
			if (message == null)
			{
				global::com.quareno.got.protocol.SCRtsAssemblyNum sCRtsAssemblyNum4 = new global::com.quareno.got.protocol.SCRtsAssemblyNum();
				global::ProtoBuf.ProtoReader.NoteObject(sCRtsAssemblyNum4, reader);
				message = sCRtsAssemblyNum4;
			}
			return message;
		}

		/// <summary>
		/// Every scalar in this message is skipped when it is zero: chooseNum, endTime and
		/// winOrLoseId only emit a header for a non-zero value. A message with all zeros and no box
		/// list therefore writes only its extension data.
		/// </summary>
		private static void Write(SCRtsBoxInfo message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCRtsBoxInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRtsBoxInfo), message.GetType());
			}
			int chooseNum = message.chooseNum;
			// For example, chooseNum 3 writes 0x08 0x03, while chooseNum 0 writes nothing, and a
			// Read then leaves the field as it was.
			if (chooseNum != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(chooseNum, writer);
			}
			global::System.Collections.Generic.List<RtsBoxInfo> box = message.box;
			if (box != null)
			{
				// Each box entry is a separate length-delimited field-2 record, written in list
				// order. The enumerator is disposed in finally even if a nested Write throws.
				global::System.Collections.Generic.List<RtsBoxInfo>.Enumerator enumerator = box.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						RtsBoxInfo current = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
						// The token from StartSubItem must be closed by EndSubItem once the nested
						// box fields are written, so each entry is framed with its own length.
						global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
						global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			long endTime = message.endTime;
			// endTime is a 64-bit value whose skip value is 0L. An end time of exactly zero is
			// never sent, so the reader cannot tell it apart from an unset time.
			if (endTime != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
			}
			int winOrLoseId = message.winOrLoseId;
			// winOrLoseId follows the same rule: zero is left off the wire, and any other value,
			// including a negative one, is written.
			if (winOrLoseId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(winOrLoseId, writer);
			}
			// Extension data goes last, after field 4.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads up to four known fields with no enum to map. Box records are gathered in runs of
		/// consecutive field-2 headers, the same way as the march list. Scalars keep their last
		/// value, and unknown numbers go to extension data.
		/// </summary>
		private static SCRtsBoxInfo Read(SCRtsBoxInfo message, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsBoxInfo sCRtsBoxInfo = new global::com.quareno.got.protocol.SCRtsBoxInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsBoxInfo, reader);
						message = sCRtsBoxInfo;
					}
					int chooseNum = reader.ReadInt32();
					message.chooseNum = chooseNum;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsBoxInfo sCRtsBoxInfo2 = new global::com.quareno.got.protocol.SCRtsBoxInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsBoxInfo2, reader);
						message = sCRtsBoxInfo2;
					}
					// The target's existing box list is reused when present, so new boxes are
					// added after old ones. A missing list is replaced by a new local list.
					global::System.Collections.Generic.List<RtsBoxInfo> list = message.box;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<RtsBoxInfo>();
					}
					// Records the current field number so TryReadFieldHeader keeps consuming
					// field-2 records only while they come one after another.
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<RtsBoxInfo> items = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each record gets a newly built element, because null is passed as the
						// starting object.
						RtsBoxInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((RtsBoxInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsBoxInfo sCRtsBoxInfo3 = new global::com.quareno.got.protocol.SCRtsBoxInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsBoxInfo3, reader);
						message = sCRtsBoxInfo3;
					}
					// endTime is read as 64 bits, matching WriteInt64. A value absent from the
					// wire leaves the field unassigned.
					long endTime = reader.ReadInt64();
					message.endTime = endTime;
					break;
				}
				case 4:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsBoxInfo sCRtsBoxInfo4 = new global::com.quareno.got.protocol.SCRtsBoxInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsBoxInfo4, reader);
						message = sCRtsBoxInfo4;
					}
					// A repeated field 4 keeps only the last winOrLoseId read.
					int winOrLoseId = reader.ReadInt32();
					message.winOrLoseId = winOrLoseId;
					break;
				}
				default:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.SCRtsBoxInfo sCRtsBoxInfo5 = new global::com.quareno.got.protocol.SCRtsBoxInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsBoxInfo5, reader);
						message = sCRtsBoxInfo5;
					}
					// Unknown field numbers are added to extension data, which Write emits after
					// field 4.
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// When no fields were present, for example because all scalars were zero and there
			// were no boxes, a default instance is still created and returned.
			if (message == null)
			{
				global::com.quareno.got.protocol.SCRtsBoxInfo sCRtsBoxInfo6 = new global::com.quareno.got.protocol.SCRtsBoxInfo();
				global::ProtoBuf.ProtoReader.NoteObject(sCRtsBoxInfo6, reader);
				message = sCRtsBoxInfo6;
			}
			return message;
		}
	}
}
