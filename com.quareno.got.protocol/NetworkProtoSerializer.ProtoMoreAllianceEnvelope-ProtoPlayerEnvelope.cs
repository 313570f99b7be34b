/*
 * Converts envelope messages to and from the protobuf wire format with protobuf-net's low-level
 * ProtoWriter and ProtoReader. Each Write overload emits the set fields in ascending field-number
 * order, a header of field number and wire type before each value. Nested messages sit between
 * StartSubItem and EndSubItem, which supply their length prefix, and their body goes to that
 * payload type's Write overload. Each Read overload consumes field headers until the reader
 * returns zero, creates its result lazily, and merges nested messages into instances already
 * present. Unknown fields are stored as extension data when read and appended after the known
 * fields when written.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes a ProtoMoreAllianceEnvelope. value must be non-null, because GetType is called on
		/// it before anything is written. Field 1 is written even when zero, while fields 2 to 7
		/// are written only when set. A default instance therefore still costs two bytes, 0x08 then
		/// 0x00, plus any extension data.
		/// </summary>
		private static void Write(ProtoMoreAllianceEnvelope value, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted, and a derived instance makes ThrowUnexpectedSubtype
			// throw. Only this type's fields are written below, so a subclass's extra members
			// would otherwise be dropped without notice.
			if (value.GetType() != typeof(ProtoMoreAllianceEnvelope))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ProtoMoreAllianceEnvelope), value.GetType());
			}
			long moreAllianceId = value.moreAllianceId;
			// moreAllianceId has no zero check, so it always appears. Its header is field 1 with
			// Variant wire type, which encodes as the single byte (1 << 3) | 0 = 0x08.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(moreAllianceId, writer);
			long playerId = value.playerId;
			// Zero counts as the default and is omitted, so on the wire a playerId of 0 and an
			// absent field 2 cannot be told apart.
			if (playerId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				// WriteInt64 on a Variant encodes the two's complement value. Negative ids take
				// ten bytes, while for example 300 takes two, 0xAC 0x02.
				global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
			}
			CSMessage csPayload = value.csPayload;
			if (csPayload != null)
			{
				// WireType.String is protobuf's length-delimited type and is used here for nested
				// messages. The tag for field 3 is (3 << 3) | 2 = 26.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem must be paired with the same token around the nested
				// Write. The writer uses them to frame the nested body with its byte length, so an
				// unmatched pair corrupts the framing of the enclosing message.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload, writer);
				// Overload resolution picks the Write for CSMessage, so the payload's own fields
				// land inside this sub-item frame.
				Write(csPayload, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			CSMessage_1 csPayload1 = value.csPayload1;
			if (csPayload1 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload1, writer);
				Write(csPayload1, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			CSMessage_2 csPayload2 = value.csPayload2;
			if (csPayload2 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload2, writer);
				Write(csPayload2, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			CSMessage_3 csPayload3 = value.csPayload3;
			if (csPayload3 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload3, writer);
				Write(csPayload3, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// traced is framed like the payloads. It is field 7 here but field 6 in
			// ProtoPlayerEnvelope, so the two envelopes do not share field numbering.
			ProtoTracedEnvelop traced = value.traced;
			if (traced != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(traced, writer);
				Write(traced, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Unknown fields captured by Read's default branch are written again here, after all
			// known fields. A message that is read and then written keeps fields this code does
			// not recognise.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Reads one ProtoMulticast-free ProtoMoreAllianceEnvelope from the current message or
		/// sub-item, merging into value when value is non-null. A null value is replaced by a new
		/// instance that is registered with NoteObject before any field is stored, so the result is
		/// never null, even for an empty message. If a scalar field occurs twice, the last
		/// occurrence wins, because each case simply overwrites.
		/// </summary>
		private static ProtoMoreAllianceEnvelope Read(ProtoMoreAllianceEnvelope value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns the next field number, and returns 0 at the end of the
			// current message or sub-item, which ends the loop.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					// The target is created on the first field of any number rather than up front.
					// NoteObject records it with the reader before its fields are filled, so the
					// reader's reference tracking can point at it.
					if (value == null)
					{
						ProtoMoreAllianceEnvelope created = new ProtoMoreAllianceEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Nothing checks for zero here, so an explicit 0 on the wire overwrites an id
					// read earlier in the same message.
					long moreAllianceId = reader.ReadInt64();
					value.moreAllianceId = moreAllianceId;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						ProtoMoreAllianceEnvelope created = new ProtoMoreAllianceEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long playerId = reader.ReadInt64();
					value.playerId = playerId;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						ProtoMoreAllianceEnvelope created = new ProtoMoreAllianceEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The existing csPayload, possibly null, is passed into the nested Read. A
					// second occurrence of field 3 therefore merges into the first instead of
					// replacing it, as protobuf specifies for repeated embedded messages.
					CSMessage csPayload = value.csPayload;
					// StartSubItem reads the length prefix and limits the reader to the nested
					// bytes. EndSubItem with the same token returns the reader to the envelope's
					// own fields.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					CSMessage read = Read(csPayload, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// A null result leaves the current payload untouched rather than clearing it.
					if (read != null)
					{
						value.csPayload = read;
					}
					break;
				}
				case 4:
				{
					if (value == null)
					{
						ProtoMoreAllianceEnvelope created = new ProtoMoreAllianceEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					CSMessage_1 csPayload1 = value.csPayload1;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					CSMessage_1 read = Read(csPayload1, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (read != null)
					{
						value.csPayload1 = read;
					}
					break;
				}
				case 5:
				{
					if (value == null)
					{
						ProtoMoreAllianceEnvelope created = new ProtoMoreAllianceEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					CSMessage_2 csPayload2 = value.csPayload2;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					CSMessage_2 read = Read(csPayload2, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (read != null)
					{
						value.csPayload2 = read;
					}
					break;
				}
				case 6:
				{
					if (value == null)
					{
						ProtoMoreAllianceEnvelope created = new ProtoMoreAllianceEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					CSMessage_3 csPayload3 = value.csPayload3;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					CSMessage_3 read = Read(csPayload3, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (read != null)
					{
						value.csPayload3 = read;
					}
					break;
				}
				case 7:
				{
					if (value == null)
					{
						ProtoMoreAllianceEnvelope created = new ProtoMoreAllianceEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					ProtoTracedEnvelop traced = value.traced;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ProtoTracedEnvelop read = Read(traced, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (read != null)
					{
						value.traced = read;
					}
					break;
				}
				// Any field number not listed above, for example 8, is not dropped.
				// AppendExtensionData copies the raw field into the envelope's extension storage,
				// so Write can emit it again.
				default:
				{
					if (value == null)
					{
						ProtoMoreAllianceEnvelope created = new ProtoMoreAllianceEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
					break;
				}
				}
			}
			// Reached with value still null only when the loop saw no fields at all, for example a
			// zero-length sub-item, so callers still get a registered instance.
			if (value == null)
			{
				ProtoMoreAllianceEnvelope created = new ProtoMoreAllianceEnvelope();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			// The returned object is either the caller's instance, updated in place, or the one
			// created above.
			return value;
		}

		/// <summary>
		/// Writes a ProtoMulticastEnvelope. Unlike the alliance envelope, every field here is
		/// optional: strings and messages are skipped when null and numbers when zero. A default
		/// instance with no extension data therefore writes zero bytes.
		/// </summary>
		private static void Write(ProtoMulticastEnvelope value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(ProtoMulticastEnvelope))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ProtoMulticastEnvelope), value.GetType());
			}
			string channel = value.channel;
			// A null channel is omitted entirely. Otherwise WriteString emits a length prefix
			// followed by the string's UTF-8 bytes.
			if (channel != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(channel, writer);
			}
			SCMessage scPayload = value.scPayload;
			if (scPayload != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(scPayload, writer);
				Write(scPayload, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoUnsubscribeCmd unsubscribeCmd = value.unsubscribeCmd;
			if (unsubscribeCmd != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(unsubscribeCmd, writer);
				Write(unsubscribeCmd, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoSubscribeCmd subscribeCmd = value.subscribeCmd;
			if (subscribeCmd != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subscribeCmd, writer);
				Write(subscribeCmd, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoKickOutCmd kickOutCmd = value.kickOutCmd;
			if (kickOutCmd != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kickOutCmd, writer);
				Write(kickOutCmd, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// From here on, scalar fields (6, 8, 10, 12 to 15) and message fields (9, 11, 16, 17)
			// are interleaved purely by field number, which keeps the output in ascending order.
			long extraPlayerId = value.extraPlayerId;
			if (extraPlayerId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(extraPlayerId, writer);
			}
			List<long> specialPlayerIds = value.specialPlayerIds;
			if (specialPlayerIds != null)
			{
				// specialPlayerIds is written unpacked, with each element getting its own field 7
				// header. For example, [5, 9] becomes 0x38 0x05 0x38 0x09. A null list and an
				// empty list both write nothing.
				foreach (long specialPlayerId in specialPlayerIds)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt64(specialPlayerId, writer);
				}
			}
			long specificWorldId = value.specificWorldId;
			if (specificWorldId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(specificWorldId, writer);
			}
			SCMessage_1 scPayload1 = value.scPayload1;
			if (scPayload1 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(scPayload1, writer);
				Write(scPayload1, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			long specificOverlordWarId = value.specificOverlordWarId;
			if (specificOverlordWarId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(specificOverlordWarId, writer);
			}
			SCMessage_2 scPayload2 = value.scPayload2;
			if (scPayload2 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(scPayload2, writer);
				Write(scPayload2, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// gloryWarCampId and digTreasurePage are ints and go through WriteInt32. As in
			// protobuf's int32 encoding, a negative value is sign-extended and takes ten bytes.
			int gloryWarCampId = value.gloryWarCampId;
			if (gloryWarCampId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(gloryWarCampId, writer);
			}
			int digTreasurePage = value.digTreasurePage;
			if (digTreasurePage != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(digTreasurePage, writer);
			}
			long specificEssosWorldId = value.specificEssosWorldId;
			if (specificEssosWorldId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(specificEssosWorldId, writer);
			}
			long specificNavalWorldId = value.specificNavalWorldId;
			if (specificNavalWorldId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(specificNavalWorldId, writer);
			}
			SCMessage_3 scPayload3 = value.scPayload3;
			if (scPayload3 != null)
			{
				// Fields 16 and above need a two-byte tag: (16 << 3) | 2 = 130 encodes as 0x82
				// 0x01.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(scPayload3, writer);
				Write(scPayload3, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			SCMessage_4 scPayload4 = value.scPayload4;
			if (scPayload4 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(scPayload4, writer);
				Write(scPayload4, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// As in the other Write methods, captured unknown fields go last.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Reads a ProtoMulticastEnvelope with the same lazy creation, nested merging and
		/// last-value-wins rules as the alliance reader. Fields 1 to 17 are recognised, and any
		/// other number goes to extension data.
		/// </summary>
		private static ProtoMulticastEnvelope Read(ProtoMulticastEnvelope value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// ReadString decodes the length-prefixed UTF-8 text. The null check below
					// means a present field can never reset channel to null.
					string text = reader.ReadString();
					if (text != null)
					{
						value.channel = text;
					}
					break;
				}
				case 2:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					SCMessage scPayload = value.scPayload;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					SCMessage read = Read(scPayload, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (read != null)
					{
						value.scPayload = read;
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					ProtoUnsubscribeCmd unsubscribeCmd = value.unsubscribeCmd;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ProtoUnsubscribeCmd read = Read(unsubscribeCmd, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (read != null)
					{
						value.unsubscribeCmd = read;
					}
					break;
				}
				case 4:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					ProtoSubscribeCmd subscribeCmd = value.subscribeCmd;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ProtoSubscribeCmd read = Read(subscribeCmd, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (read != null)
					{
						value.subscribeCmd = read;
					}
					break;
				}
				case 5:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					ProtoKickOutCmd kickOutCmd = value.kickOutCmd;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ProtoKickOutCmd read = Read(kickOutCmd, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (read != null)
					{
						value.kickOutCmd = read;
					}
					break;
				}
				case 6:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The Variant is read back as a long, mirroring the WriteInt64 used for field
					// 6.
					long extraPlayerId = reader.ReadInt64();
					value.extraPlayerId = extraPlayerId;
					break;
				}
				case 7:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// When specialPlayerIds already holds a list, values are appended to it, so
					// repeated or split occurrences of field 7 accumulate instead of replacing
					// earlier ones.
					List<long> list = value.specialPlayerIds;
					if (list == null)
					{
						list = new List<long>();
					}
					// Both protobuf encodings of a repeated scalar are accepted. A Variant header
					// means the unpacked form that Write produces, and a String header means a
					// packed block of varints.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						// The field number is saved so that the loop only continues while the next
						// header repeats it.
						int fieldNumber = reader.FieldNumber;
						// The first value follows the header already consumed by the outer loop.
						// TryReadFieldHeader then consumes the next header only if it is field 7
						// again, so 0x38 0x05 0x38 0x09 yields 5 and 9 in one pass. Any other
						// field is left for the outer loop.
						do
						{
							list.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// For the packed form, the block's length prefix bounds the sub-item, so
						// the loop below cannot read past it into the envelope's next field.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue stays true while bytes remain in the block. For example,
						// 0x3A 0x02 0x05 0x09 also yields 5 and 9.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt64());
						}
						// Closes the packed block with its token, returning the reader to the
						// envelope before the next header is read.
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 8:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long specificWorldId = reader.ReadInt64();
					value.specificWorldId = specificWorldId;
					break;
				}
				case 9:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					SCMessage_1 scPayload1 = value.scPayload1;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					SCMessage_1 read = Read(scPayload1, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (read != null)
					{
						value.scPayload1 = read;
					}
					break;
				}
				case 10:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long specificOverlordWarId = reader.ReadInt64();
					value.specificOverlordWarId = specificOverlordWarId;
					break;
				}
				case 11:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					SCMessage_2 scPayload2 = value.scPayload2;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					SCMessage_2 read = Read(scPayload2, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (read != null)
					{
						value.scPayload2 = read;
					}
					break;
				}
				case 12:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// ReadInt32 narrows the varint to an int, matching the WriteInt32 used for
					// field 12.
					int gloryWarCampId = reader.ReadInt32();
					value.gloryWarCampId = gloryWarCampId;
					break;
				}
				case 13:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int digTreasurePage = reader.ReadInt32();
					value.digTreasurePage = digTreasurePage;
					break;
				}
				case 14:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long specificEssosWorldId = reader.ReadInt64();
					value.specificEssosWorldId = specificEssosWorldId;
					break;
				}
				case 15:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long specificNavalWorldId = reader.ReadInt64();
					value.specificNavalWorldId = specificNavalWorldId;
					break;
				}
				case 16:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					SCMessage_3 scPayload3 = value.scPayload3;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					SCMessage_3 read = Read(scPayload3, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (read != null)
					{
						value.scPayload3 = read;
					}
					break;
				}
				case 17:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					SCMessage_4 scPayload4 = value.scPayload4;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					SCMessage_4 read = Read(scPayload4, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (read != null)
					{
						value.scPayload4 = read;
					}
					break;
				}
				// As in the alliance reader, unrecognised fields are kept as extension data rather
				// than discarded.
				default:
				{
					if (value == null)
					{
						ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
					break;
				}
				}
			}
			// An empty message still yields a new instance registered with the reader.
			if (value == null)
			{
				ProtoMulticastEnvelope created = new ProtoMulticastEnvelope();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes a ProtoPlayerEnvelope. playerId in field 1 is emitted unconditionally, like
		/// moreAllianceId in the alliance envelope, and the framed payloads follow. Here traced is
		/// field 6 and csPayload4 is field 7.
		/// </summary>
		private static void Write(ProtoPlayerEnvelope value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(ProtoPlayerEnvelope))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ProtoPlayerEnvelope), value.GetType());
			}
			// Even a playerId of 0 is written, as tag 0x08 followed by 0x00.
			long playerId = value.playerId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
			CSMessage csPayload = value.csPayload;
			if (csPayload != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload, writer);
				Write(csPayload, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			CSMessage_1 csPayload1 = value.csPayload1;
			if (csPayload1 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload1, writer);
				Write(csPayload1, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			CSMessage_2 csPayload2 = value.csPayload2;
			if (csPayload2 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload2, writer);
				Write(csPayload2, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			CSMessage_3 csPayload3 = value.csPayload3;
			if (csPayload3 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload3, writer);
				Write(csPayload3, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Field 6 is traced here, while field 6 in the alliance envelope is csPayload3, so a
			// reader must use the numbering of the matching envelope type.
			ProtoTracedEnvelop traced = value.traced;
			if (traced != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(traced, writer);
				Write(traced, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// csPayload4 comes after traced because its field number, 7, is higher, which keeps
			// the output in ascending order.
			CSMessage_4 csPayload4 = value.csPayload4;
			if (csPayload4 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload4, writer);
				Write(csPayload4, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Extension data captured on reading is appended after every known field, as in the
			// other writers.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
		}
	}
}
