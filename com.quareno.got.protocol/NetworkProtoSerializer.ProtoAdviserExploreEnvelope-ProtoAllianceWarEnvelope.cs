/*
 * Reads and writes envelope messages in protocol buffers wire format for this protobuf-net type
 * model, using ProtoReader and ProtoWriter directly. Each Read loops over field headers and
 * switches on the field number. It creates the target instance only when first needed and
 * registers it with NoteObject. Nested payload and traced messages go to the matching Read or
 * Write overload between a StartSubItem/EndSubItem pair. Each Write rejects subclasses, always
 * writes its leading id fields, and skips a zero playerId and any null sub-message. The field
 * numbers in a type's Write must match the cases in that type's Read.
 */
namespace com.quareno.got.protocol
{

public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Builds or fills a ProtoAdviserExploreEnvelope from the reader's current message. obj may be
	/// null, in which case a fresh instance is created; otherwise fields are merged into the given
	/// instance. The result is never null, even when the message has no fields.
	/// </summary>
	private static global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope Read(global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream, or at the end of the enclosing
		// sub-item when this call is nested. That 0 is what stops the loop for a nested envelope.
		// Fields may arrive in any order. When a field number repeats, a later scalar overwrites
		// an earlier one: playerId sent as 5 and then as 7 ends as 7.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Field numbers here are 1 adviserTeamId, 2 playerId, 3 to 6 the four payload slots,
			// and 7 traced. Any other number falls to the default branch.
			switch (num)
			{
			case 1:
			{
				// The instance is created lazily inside every branch, so an input that supplies
				// obj is never replaced. This also keeps a null obj from being dereferenced on the
				// first field.
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope protoAdviserExploreEnvelope = new global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope();
					// Registers the new instance with the reader as soon as it exists and before
					// any field is assigned. Every creation point in these Read methods repeats
					// this pairing, so a new branch should copy it.
					global::ProtoBuf.ProtoReader.NoteObject(protoAdviserExploreEnvelope, reader);
					obj = protoAdviserExploreEnvelope;
				}
				// Read as a signed 64-bit varint. A negative id takes ten bytes on the wire but
				// reads back exactly.
				long adviserTeamId = reader.ReadInt64();
				obj.adviserTeamId = adviserTeamId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope protoAdviserExploreEnvelope2 = new global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAdviserExploreEnvelope2, reader);
					obj = protoAdviserExploreEnvelope2;
				}
				// When the sender leaves this field out, as the Write methods do for a zero
				// playerId, this branch never runs. The value stays whatever the instance already
				// held.
				long playerId = reader.ReadInt64();
				obj.playerId = playerId;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope protoAdviserExploreEnvelope3 = new global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAdviserExploreEnvelope3, reader);
					obj = protoAdviserExploreEnvelope3;
				}
				// Passes the current csPayload into the nested Read so a repeated field 3 merges
				// into the existing sub-message instead of replacing it. The first occurrence
				// passes null and gets a new object back.
				global::com.quareno.got.protocol.CSMessage csMessage = obj.csPayload;
				// Limits the reader to the length-prefixed bytes of this sub-message. The nested
				// Read's header loop therefore stops at its end rather than consuming the outer
				// envelope's remaining fields.
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage cSMessage = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage, reader);
				// Must pair with the StartSubItem token above. It restores the outer message's
				// limit and position, so the loop can continue with the next envelope field.
				global::ProtoBuf.ProtoReader.EndSubItem(value, reader);
				global::com.quareno.got.protocol.CSMessage cSMessage2 = cSMessage;
				// The assignment happens only when a sub-message came back. A null result
				// therefore leaves any existing csPayload untouched.
				if (cSMessage2 != null)
				{
					obj.csPayload = cSMessage2;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope protoAdviserExploreEnvelope4 = new global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAdviserExploreEnvelope4, reader);
					obj = protoAdviserExploreEnvelope4;
				}
				// Same merge-and-assign pattern for the second payload slot, field 4. Each slot
				// has its own type, so each calls a different Read overload.
				global::com.quareno.got.protocol.CSMessage_1 csMessage_ = obj.csPayload1;
				global::ProtoBuf.SubItemToken value2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage_1 cSMessage_2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage_, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value2, reader);
				global::com.quareno.got.protocol.CSMessage_1 cSMessage_3 = cSMessage_2;
				if (cSMessage_3 != null)
				{
					obj.csPayload1 = cSMessage_3;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope protoAdviserExploreEnvelope5 = new global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAdviserExploreEnvelope5, reader);
					obj = protoAdviserExploreEnvelope5;
				}
				global::com.quareno.got.protocol.CSMessage_2 csMessage_4 = obj.csPayload2;
				global::ProtoBuf.SubItemToken value3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage_2 cSMessage_5 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage_4, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value3, reader);
				global::com.quareno.got.protocol.CSMessage_2 cSMessage_6 = cSMessage_5;
				if (cSMessage_6 != null)
				{
					obj.csPayload2 = cSMessage_6;
				}
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope protoAdviserExploreEnvelope6 = new global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAdviserExploreEnvelope6, reader);
					obj = protoAdviserExploreEnvelope6;
				}
				// Field 6 fills csPayload3 with a CSMessage_3. Types and numbers here must stay
				// aligned with the writer of this envelope.
				global::com.quareno.got.protocol.CSMessage_3 csMessage_7 = obj.csPayload3;
				global::ProtoBuf.SubItemToken value4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage_3 cSMessage_8 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage_7, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value4, reader);
				global::com.quareno.got.protocol.CSMessage_3 cSMessage_9 = cSMessage_8;
				if (cSMessage_9 != null)
				{
					obj.csPayload3 = cSMessage_9;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope protoAdviserExploreEnvelope7 = new global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAdviserExploreEnvelope7, reader);
					obj = protoAdviserExploreEnvelope7;
				}
				// Field 7 carries the traced sub-message. It is read through the same nested-item
				// bracketing as the payloads.
				global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop = obj.traced;
				global::ProtoBuf.SubItemToken value5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(protoTracedEnvelop, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value5, reader);
				global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop3 = protoTracedEnvelop2;
				if (protoTracedEnvelop3 != null)
				{
					obj.traced = protoTracedEnvelop3;
				}
				break;
			}
			// Any field number not listed above lands here, including numbers a newer sender may
			// add.
			default:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope protoAdviserExploreEnvelope8 = new global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAdviserExploreEnvelope8, reader);
					obj = protoAdviserExploreEnvelope8;
				}
				// Stores the unread field's raw bytes as extension data on obj instead of dropping
				// them. A later write of this object can emit them again through
				// AppendExtensionData.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Reached with obj still null only when the caller passed null and the message contained
		// no fields at all, such as a zero-length sub-item. An empty instance is returned in that
		// case, so callers never see null.
		if (obj == null)
		{
			global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope protoAdviserExploreEnvelope9 = new global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope();
			global::ProtoBuf.ProtoReader.NoteObject(protoAdviserExploreEnvelope9, reader);
			obj = protoAdviserExploreEnvelope9;
		}
		return obj;
	}

	/// <summary>
	/// Serialises a ProtoAllianceEnvelope in ascending field order, 1 through 8. obj must be
	/// non-null, since GetType is called on it first and would throw NullReferenceException.
	/// </summary>
	private static void Write(global::com.quareno.got.protocol.ProtoAllianceEnvelope obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass's extra members would not be written, so
		// ThrowUnexpectedSubtype raises an exception instead of emitting a partial message.
		if (obj.GetType() != typeof(global::com.quareno.got.protocol.ProtoAllianceEnvelope))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ProtoAllianceEnvelope), obj.GetType());
		}
		// allianceId is always written, even when it is 0. For example, allianceId 300 becomes
		// header byte 0x08 (field 1, varint) followed by varint bytes 0xAC 0x02.
		long allianceId = obj.allianceId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
		long playerId = obj.playerId;
		// A zero playerId is skipped entirely, and the reader then leaves the field at the
		// instance's initial value. Any non-zero value, including a negative one, is written as
		// field 2.
		if (playerId != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
		}
		global::com.quareno.got.protocol.CSMessage csPayload = obj.csPayload;
		// A null payload writes nothing for field 3. On read, the envelope's csPayload then stays
		// as the constructor left it.
		if (csPayload != null)
		{
			// WireType.String is the length-delimited wire type that protocol buffers also uses
			// for embedded messages. For field 3 the header byte is (3 << 3) | 2 = 0x1A.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			// Opens a length-prefixed region for the sub-message. The length is resolved once
			// EndSubItem below closes it, so the nested Write does not need to know its own size
			// in advance.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload, writer);
			// Dispatches on the static type CSMessage to that type's Write overload, which writes
			// the sub-message fields inside the open region.
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload, writer);
			// Closes the region opened by the token above. Skipping or reordering this call would
			// leave the length prefix wrong and corrupt every field that follows.
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::com.quareno.got.protocol.CSMessage_1 csPayload2 = obj.csPayload1;
		if (csPayload2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload2, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload2, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		global::com.quareno.got.protocol.CSMessage_2 csPayload3 = obj.csPayload2;
		if (csPayload3 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload3, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload3, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		global::com.quareno.got.protocol.CSMessage_3 csPayload4 = obj.csPayload3;
		if (csPayload4 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload4, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload4, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
		}
		global::com.quareno.got.protocol.ProtoTracedEnvelop traced = obj.traced;
		if (traced != null)
		{
			// traced goes out as field 7 of the alliance envelope with header byte (7 << 3) | 2 =
			// 0x3A. An envelope holding only allianceId 300 and traced would begin 0x08 0xAC 0x02
			// 0x3A, then the traced length and bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(traced, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(traced, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
		}
		// csPayload4 is field 8, the last numbered field of this envelope. The matching Read has a
		// case 8, so a value written here round-trips.
		global::com.quareno.got.protocol.CSMessage_4 csPayload5 = obj.csPayload4;
		if (csPayload5 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload5, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload5, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
		}
		// Written after all known fields. It re-emits any unknown fields that an earlier Read
		// stored on this object, so data from a newer sender survives a read-modify-write cycle.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges a ProtoAllianceEnvelope from the reader into obj, or into a lazily created instance
	/// when obj is null. The cases mirror the field numbers used by the Write above.
	/// </summary>
	private static global::com.quareno.got.protocol.ProtoAllianceEnvelope Read(global::com.quareno.got.protocol.ProtoAllianceEnvelope obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceEnvelope protoAllianceEnvelope = new global::com.quareno.got.protocol.ProtoAllianceEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceEnvelope, reader);
					obj = protoAllianceEnvelope;
				}
				// Field 1 sets allianceId. Because Write always emits it, a message produced by
				// that Write always reaches this branch.
				long allianceId = reader.ReadInt64();
				obj.allianceId = allianceId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceEnvelope protoAllianceEnvelope2 = new global::com.quareno.got.protocol.ProtoAllianceEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceEnvelope2, reader);
					obj = protoAllianceEnvelope2;
				}
				// Field 2 arrives only for a non-zero playerId. Otherwise the value stays as the
				// instance held it.
				long playerId = reader.ReadInt64();
				obj.playerId = playerId;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceEnvelope protoAllianceEnvelope3 = new global::com.quareno.got.protocol.ProtoAllianceEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceEnvelope3, reader);
					obj = protoAllianceEnvelope3;
				}
				// Field 3 merges into the existing csPayload, if any, through the nested Read.
				global::com.quareno.got.protocol.CSMessage csMessage = obj.csPayload;
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage cSMessage = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value, reader);
				global::com.quareno.got.protocol.CSMessage cSMessage2 = cSMessage;
				if (cSMessage2 != null)
				{
					obj.csPayload = cSMessage2;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceEnvelope protoAllianceEnvelope4 = new global::com.quareno.got.protocol.ProtoAllianceEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceEnvelope4, reader);
					obj = protoAllianceEnvelope4;
				}
				global::com.quareno.got.protocol.CSMessage_1 csMessage_ = obj.csPayload1;
				global::ProtoBuf.SubItemToken value2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage_1 cSMessage_2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage_, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value2, reader);
				global::com.quareno.got.protocol.CSMessage_1 cSMessage_3 = cSMessage_2;
				if (cSMessage_3 != null)
				{
					obj.csPayload1 = cSMessage_3;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceEnvelope protoAllianceEnvelope5 = new global::com.quareno.got.protocol.ProtoAllianceEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceEnvelope5, reader);
					obj = protoAllianceEnvelope5;
				}
				global::com.quareno.got.protocol.CSMessage_2 csMessage_4 = obj.csPayload2;
				global::ProtoBuf.SubItemToken value3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage_2 cSMessage_5 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage_4, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value3, reader);
				global::com.quareno.got.protocol.CSMessage_2 cSMessage_6 = cSMessage_5;
				if (cSMessage_6 != null)
				{
					obj.csPayload2 = cSMessage_6;
				}
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceEnvelope protoAllianceEnvelope6 = new global::com.quareno.got.protocol.ProtoAllianceEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceEnvelope6, reader);
					obj = protoAllianceEnvelope6;
				}
				global::com.quareno.got.protocol.CSMessage_3 csMessage_7 = obj.csPayload3;
				global::ProtoBuf.SubItemToken value4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage_3 cSMessage_8 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage_7, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value4, reader);
				global::com.quareno.got.protocol.CSMessage_3 cSMessage_9 = cSMessage_8;
				if (cSMessage_9 != null)
				{
					obj.csPayload3 = cSMessage_9;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceEnvelope protoAllianceEnvelope7 = new global::com.quareno.got.protocol.ProtoAllianceEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceEnvelope7, reader);
					obj = protoAllianceEnvelope7;
				}
				global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop = obj.traced;
				global::ProtoBuf.SubItemToken value5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(protoTracedEnvelop, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value5, reader);
				global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop3 = protoTracedEnvelop2;
				if (protoTracedEnvelop3 != null)
				{
					obj.traced = protoTracedEnvelop3;
				}
				break;
			}
			// Field 8 fills csPayload4. Within this file only this envelope and its Write use a
			// fifth payload slot.
			case 8:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceEnvelope protoAllianceEnvelope8 = new global::com.quareno.got.protocol.ProtoAllianceEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceEnvelope8, reader);
					obj = protoAllianceEnvelope8;
				}
				// Passes the current csPayload4 into the nested Read so a repeated field 8 merges
				// instead of discarding earlier content.
				global::com.quareno.got.protocol.CSMessage_4 csMessage_10 = obj.csPayload4;
				global::ProtoBuf.SubItemToken value6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage_4 cSMessage_11 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage_10, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value6, reader);
				global::com.quareno.got.protocol.CSMessage_4 cSMessage_12 = cSMessage_11;
				if (cSMessage_12 != null)
				{
					obj.csPayload4 = cSMessage_12;
				}
				break;
			}
			// Unknown numbers, which here means anything outside 1 to 8, are kept as extension
			// data rather than causing an error.
			default:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceEnvelope protoAllianceEnvelope9 = new global::com.quareno.got.protocol.ProtoAllianceEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceEnvelope9, reader);
					obj = protoAllianceEnvelope9;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Guarantees a non-null result for an empty message read with a null obj.
		if (obj == null)
		{
			global::com.quareno.got.protocol.ProtoAllianceEnvelope protoAllianceEnvelope10 = new global::com.quareno.got.protocol.ProtoAllianceEnvelope();
			global::ProtoBuf.ProtoReader.NoteObject(protoAllianceEnvelope10, reader);
			obj = protoAllianceEnvelope10;
		}
		return obj;
	}

	/// <summary>
	/// Serialises a ProtoAllianceSecretEnvelope in field order 1 through 7. There is no fifth
	/// payload slot here, so the layout ends at traced. As above, obj must be non-null and exactly
	/// this type.
	/// </summary>
	private static void Write(global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope), obj.GetType());
		}
		// allianceSecretId is unconditional field 1. A value of 0 still costs two bytes, 0x08
		// 0x00.
		long allianceSecretId = obj.allianceSecretId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(allianceSecretId, writer);
		long playerId = obj.playerId;
		// Only a non-zero playerId is emitted as field 2.
		if (playerId != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
		}
		global::com.quareno.got.protocol.CSMessage csPayload = obj.csPayload;
		// Each of the four payload slots, fields 3 to 6, is written only when set, using the same
		// length-delimited bracketing.
		if (csPayload != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::com.quareno.got.protocol.CSMessage_1 csPayload2 = obj.csPayload1;
		if (csPayload2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload2, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload2, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		global::com.quareno.got.protocol.CSMessage_2 csPayload3 = obj.csPayload2;
		if (csPayload3 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload3, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload3, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		global::com.quareno.got.protocol.CSMessage_3 csPayload4 = obj.csPayload3;
		if (csPayload4 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload4, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload4, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
		}
		global::com.quareno.got.protocol.ProtoTracedEnvelop traced = obj.traced;
		if (traced != null)
		{
			// traced is field 7 here, header byte 0x3A, matching case 7 of the Read below.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(traced, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(traced, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
		}
		// Appends stored unknown fields last, so they round-trip unchanged after the known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges a ProtoAllianceSecretEnvelope from the reader. It follows the same lazy-create,
	/// nested-merge and extension-data rules as the other Read methods, with field numbers 1 to 7.
	/// </summary>
	private static global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope Read(global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope protoAllianceSecretEnvelope = new global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceSecretEnvelope, reader);
					obj = protoAllianceSecretEnvelope;
				}
				// Field 1 is allianceSecretId. A repeated field 1 keeps the last value read.
				long allianceSecretId = reader.ReadInt64();
				obj.allianceSecretId = allianceSecretId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope protoAllianceSecretEnvelope2 = new global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceSecretEnvelope2, reader);
					obj = protoAllianceSecretEnvelope2;
				}
				long playerId = reader.ReadInt64();
				obj.playerId = playerId;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope protoAllianceSecretEnvelope3 = new global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceSecretEnvelope3, reader);
					obj = protoAllianceSecretEnvelope3;
				}
				// Field 3 merges into the existing csPayload through the nested Read.
				global::com.quareno.got.protocol.CSMessage csMessage = obj.csPayload;
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage cSMessage = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value, reader);
				global::com.quareno.got.protocol.CSMessage cSMessage2 = cSMessage;
				if (cSMessage2 != null)
				{
					obj.csPayload = cSMessage2;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope protoAllianceSecretEnvelope4 = new global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceSecretEnvelope4, reader);
					obj = protoAllianceSecretEnvelope4;
				}
				global::com.quareno.got.protocol.CSMessage_1 csMessage_ = obj.csPayload1;
				global::ProtoBuf.SubItemToken value2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage_1 cSMessage_2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage_, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value2, reader);
				global::com.quareno.got.protocol.CSMessage_1 cSMessage_3 = cSMessage_2;
				if (cSMessage_3 != null)
				{
					obj.csPayload1 = cSMessage_3;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope protoAllianceSecretEnvelope5 = new global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceSecretEnvelope5, reader);
					obj = protoAllianceSecretEnvelope5;
				}
				global::com.quareno.got.protocol.CSMessage_2 csMessage_4 = obj.csPayload2;
				global::ProtoBuf.SubItemToken value3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage_2 cSMessage_5 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage_4, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value3, reader);
				global::com.quareno.got.protocol.CSMessage_2 cSMessage_6 = cSMessage_5;
				if (cSMessage_6 != null)
				{
					obj.csPayload2 = cSMessage_6;
				}
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope protoAllianceSecretEnvelope6 = new global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceSecretEnvelope6, reader);
					obj = protoAllianceSecretEnvelope6;
				}
				global::com.quareno.got.protocol.CSMessage_3 csMessage_7 = obj.csPayload3;
				global::ProtoBuf.SubItemToken value4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage_3 cSMessage_8 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage_7, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value4, reader);
				global::com.quareno.got.protocol.CSMessage_3 cSMessage_9 = cSMessage_8;
				if (cSMessage_9 != null)
				{
					obj.csPayload3 = cSMessage_9;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope protoAllianceSecretEnvelope7 = new global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceSecretEnvelope7, reader);
					obj = protoAllianceSecretEnvelope7;
				}
				// Field 7 is traced, merged through the nested Read like the payload slots.
				global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop = obj.traced;
				global::ProtoBuf.SubItemToken value5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(protoTracedEnvelop, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value5, reader);
				global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop3 = protoTracedEnvelop2;
				if (protoTracedEnvelop3 != null)
				{
					obj.traced = protoTracedEnvelop3;
				}
				break;
			}
			// Field numbers above 7, such as an 8, are not payloads for this type and are kept as
			// extension data on obj.
			default:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope protoAllianceSecretEnvelope8 = new global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceSecretEnvelope8, reader);
					obj = protoAllianceSecretEnvelope8;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Returns an empty instance rather than null when no field was present and no obj was
		// supplied.
		if (obj == null)
		{
			global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope protoAllianceSecretEnvelope9 = new global::com.quareno.got.protocol.ProtoAllianceSecretEnvelope();
			global::ProtoBuf.ProtoReader.NoteObject(protoAllianceSecretEnvelope9, reader);
			obj = protoAllianceSecretEnvelope9;
		}
		return obj;
	}

	/// <summary>
	/// Serialises a ProtoAllianceWarEnvelope. This layout numbers its fields differently from the
	/// other envelopes: warId 1, allianceId 2, playerId 3, csPayload 4, csPayload1 5, warType 6,
	/// csPayload2 7, csPayload3 8, traced 9. obj must be non-null and exactly this type.
	/// </summary>
	private static void Write(global::com.quareno.got.protocol.ProtoAllianceWarEnvelope obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.quareno.got.protocol.ProtoAllianceWarEnvelope))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ProtoAllianceWarEnvelope), obj.GetType());
		}
		// warId is written unconditionally as field 1, even when 0.
		long warId = obj.warId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(warId, writer);
		// allianceId is also unconditional here, as field 2, unlike in the alliance envelope where
		// it is field 1.
		long allianceId = obj.allianceId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
		long playerId = obj.playerId;
		// playerId moves to field 3 in this layout. It is still omitted when 0.
		if (playerId != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
		}
		global::com.quareno.got.protocol.CSMessage csPayload = obj.csPayload;
		if (csPayload != null)
		{
			// csPayload is field 4 in this envelope, header byte (4 << 3) | 2 = 0x22. The Read's
			// case 4 must stay the CSMessage branch.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::com.quareno.got.protocol.CSMessage_1 csPayload2 = obj.csPayload1;
		if (csPayload2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload2, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload2, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		// warType sits between the payload slots as field 6 and is always written. For example,
		// warType 3 encodes as 0x30 0x03, and a negative value takes ten bytes because int32
		// varints are sign-extended.
		int warType = obj.warType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(warType, writer);
		// csPayload2 follows warType as field 7, so the payload slots here are not numbered
		// consecutively.
		global::com.quareno.got.protocol.CSMessage_2 csPayload3 = obj.csPayload2;
		if (csPayload3 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload3, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload3, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		global::com.quareno.got.protocol.CSMessage_3 csPayload4 = obj.csPayload3;
		if (csPayload4 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(csPayload4, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload4, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
		}
		global::com.quareno.got.protocol.ProtoTracedEnvelop traced = obj.traced;
		if (traced != null)
		{
			// traced is field 9 in this layout, header byte (9 << 3) | 2 = 0x4A, rather than field
			// 7 as in the other envelopes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(traced, writer);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(traced, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
		}
		// Unknown fields stored on obj are written after field 9.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges a ProtoAllianceWarEnvelope from the reader. Its case numbers mirror the shifted
	/// layout of the Write above, so both methods must change together.
	/// </summary>
	private static global::com.quareno.got.protocol.ProtoAllianceWarEnvelope Read(global::com.quareno.got.protocol.ProtoAllianceWarEnvelope obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceWarEnvelope protoAllianceWarEnvelope = new global::com.quareno.got.protocol.ProtoAllianceWarEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceWarEnvelope, reader);
					obj = protoAllianceWarEnvelope;
				}
				// Field 1 is warId. Write always emits it, so a message from that Write always
				// sets it.
				long warId = reader.ReadInt64();
				obj.warId = warId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceWarEnvelope protoAllianceWarEnvelope2 = new global::com.quareno.got.protocol.ProtoAllianceWarEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceWarEnvelope2, reader);
					obj = protoAllianceWarEnvelope2;
				}
				// Field 2 is allianceId in this envelope.
				long allianceId = reader.ReadInt64();
				obj.allianceId = allianceId;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceWarEnvelope protoAllianceWarEnvelope3 = new global::com.quareno.got.protocol.ProtoAllianceWarEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceWarEnvelope3, reader);
					obj = protoAllianceWarEnvelope3;
				}
				// Field 3 is playerId. It is absent on the wire when the sender's value was 0.
				long playerId = reader.ReadInt64();
				obj.playerId = playerId;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceWarEnvelope protoAllianceWarEnvelope4 = new global::com.quareno.got.protocol.ProtoAllianceWarEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceWarEnvelope4, reader);
					obj = protoAllianceWarEnvelope4;
				}
				// Field 4 merges into csPayload through the CSMessage Read overload.
				global::com.quareno.got.protocol.CSMessage csMessage = obj.csPayload;
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage cSMessage = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value, reader);
				global::com.quareno.got.protocol.CSMessage cSMessage2 = cSMessage;
				if (cSMessage2 != null)
				{
					obj.csPayload = cSMessage2;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceWarEnvelope protoAllianceWarEnvelope5 = new global::com.quareno.got.protocol.ProtoAllianceWarEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceWarEnvelope5, reader);
					obj = protoAllianceWarEnvelope5;
				}
				global::com.quareno.got.protocol.CSMessage_1 csMessage_ = obj.csPayload1;
				global::ProtoBuf.SubItemToken value2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage_1 cSMessage_2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage_, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value2, reader);
				global::com.quareno.got.protocol.CSMessage_1 cSMessage_3 = cSMessage_2;
				if (cSMessage_3 != null)
				{
					obj.csPayload1 = cSMessage_3;
				}
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceWarEnvelope protoAllianceWarEnvelope6 = new global::com.quareno.got.protocol.ProtoAllianceWarEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceWarEnvelope6, reader);
					obj = protoAllianceWarEnvelope6;
				}
				// Field 6 is a plain int32 varint, not a sub-message, so it is read directly
				// without StartSubItem. A repeated field 6 keeps the last value.
				int warType = reader.ReadInt32();
				obj.warType = warType;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceWarEnvelope protoAllianceWarEnvelope7 = new global::com.quareno.got.protocol.ProtoAllianceWarEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceWarEnvelope7, reader);
					obj = protoAllianceWarEnvelope7;
				}
				// Field 7 fills csPayload2 in this layout, one number higher than in the other
				// envelopes because warType takes field 6.
				global::com.quareno.got.protocol.CSMessage_2 csMessage_4 = obj.csPayload2;
				global::ProtoBuf.SubItemToken value3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage_2 cSMessage_5 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage_4, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value3, reader);
				global::com.quareno.got.protocol.CSMessage_2 cSMessage_6 = cSMessage_5;
				if (cSMessage_6 != null)
				{
					obj.csPayload2 = cSMessage_6;
				}
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceWarEnvelope protoAllianceWarEnvelope8 = new global::com.quareno.got.protocol.ProtoAllianceWarEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceWarEnvelope8, reader);
					obj = protoAllianceWarEnvelope8;
				}
				global::com.quareno.got.protocol.CSMessage_3 csMessage_7 = obj.csPayload3;
				global::ProtoBuf.SubItemToken value4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.CSMessage_3 cSMessage_8 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(csMessage_7, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value4, reader);
				global::com.quareno.got.protocol.CSMessage_3 cSMessage_9 = cSMessage_8;
				if (cSMessage_9 != null)
				{
					obj.csPayload3 = cSMessage_9;
				}
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceWarEnvelope protoAllianceWarEnvelope9 = new global::com.quareno.got.protocol.ProtoAllianceWarEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceWarEnvelope9, reader);
					obj = protoAllianceWarEnvelope9;
				}
				// Field 9 carries traced, merged into any existing traced instance.
				global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop = obj.traced;
				global::ProtoBuf.SubItemToken value5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(protoTracedEnvelop, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(value5, reader);
				global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop3 = protoTracedEnvelop2;
				if (protoTracedEnvelop3 != null)
				{
					obj.traced = protoTracedEnvelop3;
				}
				break;
			}
			// Any number outside 1 to 9 is kept as extension data on obj.
			default:
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.ProtoAllianceWarEnvelope protoAllianceWarEnvelope10 = new global::com.quareno.got.protocol.ProtoAllianceWarEnvelope();
					global::ProtoBuf.ProtoReader.NoteObject(protoAllianceWarEnvelope10, reader);
					obj = protoAllianceWarEnvelope10;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty war message with a null obj still yields a new, registered instance.
		if (obj == null)
		{
			global::com.quareno.got.protocol.ProtoAllianceWarEnvelope protoAllianceWarEnvelope11 = new global::com.quareno.got.protocol.ProtoAllianceWarEnvelope();
			global::ProtoBuf.ProtoReader.NoteObject(protoAllianceWarEnvelope11, reader);
			obj = protoAllianceWarEnvelope11;
		}
		// The returned object is either the caller's obj, updated in place, or the instance
		// created during this call.
		return obj;
	}
}
}
