/*
 * Converts a run of protocol message types to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, through overloaded static Write and Read methods
 * keyed by message type. Each Write rejects subclasses, emits the object's fields in ascending
 * field-number order, and ends by replaying unknown fields kept on the object. Each Read loops
 * over field headers until the reader reports the end of the message, switching on the field
 * number. Nested messages, such as BoardInfo inside BoardResponse or NewsTime inside BoardInfo, go
 * through the matching overload between a StartSubItem and EndSubItem pair. Reads create their
 * target object lazily, and they keep unknown field numbers as extension data so those fields
 * survive a round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {

	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Writes rejecteeId as field 1 with no zero check, so even 0 goes on the wire. For 300 the
		/// bytes are key 0x08 followed by the varint 0xAC 0x02. WriteInt64 sign-extends a negative
		/// id, which then takes ten varint bytes.
		/// </summary>
		private static void Write(com.quareno.got.protocol.BlackListRemoveRequest obj, ProtoBuf.ProtoWriter writer) {
			// The comparison is exact type equality, not assignability, so an instance of a
			// derived class throws here; this method only knows the declared type's fields.
			if((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.BlackListRemoveRequest))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BlackListRemoveRequest), ((object)(obj)).GetType());
			long val = ((long)obj.rejecteeId);
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			// Re-emits fields that an earlier Read could not map and stored on the object through
			// IExtensible, so forwarding a message does not drop them. These bytes follow the
			// known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), writer);
		}
		/// <summary>
		/// Merges fields from the reader into obj, or into a new instance when obj is null, and
		/// returns whichever object received the data. If field 1 appears more than once, the last
		/// occurrence wins.
		/// </summary>
		private static com.quareno.got.protocol.BlackListRemoveRequest Read(com.quareno.got.protocol.BlackListRemoveRequest obj, ProtoBuf.ProtoReader reader) {
			int num;
			// ReadFieldHeader yields the next field number and returns 0 at the end of the message
			// or of the enclosing sub-item, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						// The object is created on the first field seen rather than up front, so a
						// caller-supplied obj is reused for merging. NoteObject registers the new
						// instance with the reader.
						if((obj == null)) { obj = new com.quareno.got.protocol.BlackListRemoveRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												long rejecteeId_val = ((long)reader.ReadInt64());
						obj.rejecteeId = rejecteeId_val;
						break;
					default:
						if((obj == null)) { obj = new com.quareno.got.protocol.BlackListRemoveRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// Unknown field numbers are not discarded: their wire data is copied into
						// the object's extension storage, and the matching Write replays it.
						reader.AppendExtensionData(((ProtoBuf.IExtensible)obj));
						break;
				}
			}
			// Covers an empty message: with no fields at all the loop never creates the object, so
			// a default instance is produced here and the method does not return null.
			if((obj == null)) { obj = new com.quareno.got.protocol.BlackListRemoveRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Uses the same layout as the request: rejecteeId as field 1, written even when zero.
		/// </summary>
		private static void Write(com.quareno.got.protocol.BlackListRemoveResponse obj, ProtoBuf.ProtoWriter writer) {
			if((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.BlackListRemoveResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BlackListRemoveResponse), ((object)(obj)).GetType());
			long val = ((long)obj.rejecteeId);
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), writer);
		}
		/// <summary>
		/// Mirrors the request reader: field 1 sets rejecteeId and every other field number is kept
		/// as extension data.
		/// </summary>
		private static com.quareno.got.protocol.BlackListRemoveResponse Read(com.quareno.got.protocol.BlackListRemoveResponse obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if((obj == null)) { obj = new com.quareno.got.protocol.BlackListRemoveResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												long rejecteeId_val = ((long)reader.ReadInt64());
						obj.rejecteeId = rejecteeId_val;
						break;
					default:
						if((obj == null)) { obj = new com.quareno.got.protocol.BlackListRemoveResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(((ProtoBuf.IExtensible)obj));
						break;
				}
			}
			if((obj == null)) { obj = new com.quareno.got.protocol.BlackListRemoveResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Writes noticeTemplate unconditionally, then each string and NewsTime member only when
		/// non-null. A null member is absent on the wire, while an empty string is still written as
		/// a zero-length field. The field numbers used are 1, 2, 3, 5, 6, 7 and 8.
		/// </summary>
		private static void Write(com.quareno.got.protocol.BoardInfo obj, ProtoBuf.ProtoWriter writer) {
			if((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.BoardInfo))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BoardInfo), ((object)(obj)).GetType());
			long val = ((long)obj.noticeTemplate);
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			string __noticeHeadline = obj.noticeHeadline;
			if ((__noticeHeadline != null))
			{
				// The key for field 2 with the length-delimited String wire type is (2 << 3) | 2 =
				// 0x12. WriteString then adds the UTF-8 byte length and the bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(__noticeHeadline, writer);
			}
			string __content = obj.content;
			if ((__content != null))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(__content, writer);
			}
			string __noticeHref = obj.noticeHref;
			if ((__noticeHref != null))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(__noticeHref, writer);
			}
			string __bgUrl = obj.bgUrl;
			if ((__bgUrl != null))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(__bgUrl, writer);
			}
			// startTime is a nested message. Its key uses the length-delimited wire type, and its
			// body is written between StartSubItem and EndSubItem so the sub-item gets its length
			// prefix.
			com.quareno.got.protocol.NewsTime __startTime = obj.startTime;
			if ((__startTime != null))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				// The token must be handed to the EndSubItem below, and sub-items close in the
				// opposite order to their opening.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__startTime, writer);
				com.quareno.got.protocol.NetworkProtoSerializer.Write(__startTime, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			com.quareno.got.protocol.NewsTime __endTime = obj.endTime;
			if ((__endTime != null))
			{
				// The field 8 key is (8 << 3) | 2 = 0x42. The separate token0 keeps this
				// sub-item's bracket apart from the startTime one.
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(__endTime, writer);
				com.quareno.got.protocol.NetworkProtoSerializer.Write(__endTime, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), writer);
		}
		/// <summary>
		/// Field numbers 1, 2, 3, 5, 6, 7 and 8 map to properties. Any other number, including 4,
		/// falls to the default branch and is kept as extension data.
		/// </summary>
		private static com.quareno.got.protocol.BoardInfo Read(com.quareno.got.protocol.BoardInfo obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if((obj == null)) { obj = new com.quareno.got.protocol.BoardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												long noticeTemplate_val = ((long)reader.ReadInt64());
						obj.noticeTemplate = noticeTemplate_val;
						break;
					case 2:
						if((obj == null)) { obj = new com.quareno.got.protocol.BoardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												string noticeHeadline_val = reader.ReadString();
						// Only a non-null string overwrites, so the property keeps its previous
						// value if the reader hands back null.
						if ((noticeHeadline_val != null)) obj.noticeHeadline = noticeHeadline_val;
						break;
					case 3:
						if((obj == null)) { obj = new com.quareno.got.protocol.BoardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												string content_val = reader.ReadString();
						if ((content_val != null)) obj.content = content_val;
						break;
					case 5:
						if((obj == null)) { obj = new com.quareno.got.protocol.BoardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												string noticeHref_val = reader.ReadString();
						if ((noticeHref_val != null)) obj.noticeHref = noticeHref_val;
						break;
					case 6:
						if((obj == null)) { obj = new com.quareno.got.protocol.BoardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												string bgUrl_val = reader.ReadString();
						if ((bgUrl_val != null)) obj.bgUrl = bgUrl_val;
						break;
					case 7:
						if((obj == null)) { obj = new com.quareno.got.protocol.BoardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
						// The current startTime is passed to the NewsTime reader, so a second
						// field 7 in the same message merges into the existing object instead of
						// replacing it. When startTime is null, the nested Read creates one.
						com.quareno.got.protocol.NewsTime startTime_local = obj.startTime;
							// StartSubItem reads the length prefix and bounds the reader to that
							// many bytes. The nested Read's loop therefore stops at the end of the
							// NewsTime body rather than at the end of BoardInfo.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							com.quareno.got.protocol.NewsTime __newsTime = com.quareno.got.protocol.NetworkProtoSerializer.Read(startTime_local, reader);
							// EndSubItem closes the bound opened above and must run after the
							// nested Read and before the next field header of BoardInfo is read.
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						com.quareno.got.protocol.NewsTime startTime_val = __newsTime;
						if ((startTime_val != null)) obj.startTime = startTime_val;
						}
						break;
					case 8:
						if((obj == null)) { obj = new com.quareno.got.protocol.BoardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
						// Applies the same merge pattern as field 7 to endTime, with its own
						// token.
						com.quareno.got.protocol.NewsTime endTime_local = obj.endTime;
							ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
							com.quareno.got.protocol.NewsTime __newsTime0 = com.quareno.got.protocol.NetworkProtoSerializer.Read(endTime_local, reader);
							ProtoBuf.ProtoReader.EndSubItem(token0, reader);
						com.quareno.got.protocol.NewsTime endTime_val = __newsTime0;
						if ((endTime_val != null)) obj.endTime = endTime_val;
						}
						break;
					default:
						if((obj == null)) { obj = new com.quareno.got.protocol.BoardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(((ProtoBuf.IExtensible)obj));
						break;
				}
			}
			if((obj == null)) { obj = new com.quareno.got.protocol.BoardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// BoardRequest has no mapped fields, so Write emits only the subclass check and any stored
		/// extension data. An instance without extension data encodes to zero bytes.
		/// </summary>
		private static void Write(com.quareno.got.protocol.BoardRequest obj, ProtoBuf.ProtoWriter writer) {
			if((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.BoardRequest))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BoardRequest), ((object)(obj)).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), writer);
		}
		/// <summary>
		/// Every field number reaches the default branch. A zero-length message still yields a new
		/// instance through the check after the loop.
		/// </summary>
		private static com.quareno.got.protocol.BoardRequest Read(com.quareno.got.protocol.BoardRequest obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if((obj == null)) { obj = new com.quareno.got.protocol.BoardRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(((ProtoBuf.IExtensible)obj));
						break;
				}
			}
			if((obj == null)) { obj = new com.quareno.got.protocol.BoardRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Writes boardInfo as length-delimited field 1 only when it is non-null, with BoardInfo's
		/// own Write producing the body inside the sub-item.
		/// </summary>
		private static void Write(com.quareno.got.protocol.BoardResponse obj, ProtoBuf.ProtoWriter writer) {
			if((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.BoardResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BoardResponse), ((object)(obj)).GetType());
			com.quareno.got.protocol.BoardInfo val = obj.boardInfo;
			if ((val != null))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
				com.quareno.got.protocol.NetworkProtoSerializer.Write(val, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), writer);
		}
		private static com.quareno.got.protocol.BoardResponse Read(com.quareno.got.protocol.BoardResponse obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if((obj == null)) { obj = new com.quareno.got.protocol.BoardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
						// The existing boardInfo, possibly null, goes to the BoardInfo reader so
						// that repeated field 1 occurrences merge. That reader in turn descends
						// into NewsTime sub-items for fields 7 and 8.
						com.quareno.got.protocol.BoardInfo __val = obj.boardInfo;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							com.quareno.got.protocol.BoardInfo __boardInfo = com.quareno.got.protocol.NetworkProtoSerializer.Read(__val, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						com.quareno.got.protocol.BoardInfo boardInfo_val = __boardInfo;
						if ((boardInfo_val != null)) obj.boardInfo = boardInfo_val;
						}
						break;
					default:
						if((obj == null)) { obj = new com.quareno.got.protocol.BoardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(((ProtoBuf.IExtensible)obj));
						break;
				}
			}
			if((obj == null)) { obj = new com.quareno.got.protocol.BoardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Writes all four fields on every call, zeros included: the slot enum as field 1, then
		/// spot, paramId and paramValue as int32 varints in fields 2 to 4.
		/// </summary>
		private static void Write(com.quareno.got.protocol.BodyPartInfo obj, ProtoBuf.ProtoWriter writer) {
			if((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.BodyPartInfo))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BodyPartInfo), ((object)(obj)).GetType());
			com.quareno.got.protocol.EqupSlot __equpSlot = obj.equpSlot;
					// The key is written before the enum value is examined, so a value outside the
					// named members throws from ThrowEnumException after the key and aborts the
					// whole write.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Write emits each named member as its own numeric value, while Read maps wire values
			// 1 to 9 back to the members in the listed order. The two sides therefore agree only
			// while the members carry exactly those numbers.
			switch (__equpSlot) {
				case com.quareno.got.protocol.EqupSlot.WEAPON:
					ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.EqupSlot.WEAPON, writer);
					break;
				case com.quareno.got.protocol.EqupSlot.HELMET:
					ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.EqupSlot.HELMET, writer);
					break;
				case com.quareno.got.protocol.EqupSlot.ARMOR:
					ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.EqupSlot.ARMOR, writer);
					break;
				case com.quareno.got.protocol.EqupSlot.LEG:
					ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.EqupSlot.LEG, writer);
					break;
				case com.quareno.got.protocol.EqupSlot.ASSISTANT:
					ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.EqupSlot.ASSISTANT, writer);
					break;
				case com.quareno.got.protocol.EqupSlot.JEWELRY1:
					ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.EqupSlot.JEWELRY1, writer);
					break;
				case com.quareno.got.protocol.EqupSlot.JEWELRY2:
					ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.EqupSlot.JEWELRY2, writer);
					break;
				case com.quareno.got.protocol.EqupSlot.JEWELRY3:
					ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.EqupSlot.JEWELRY3, writer);
					break;
				case com.quareno.got.protocol.EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS:
					ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS, writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, __equpSlot);
					break;
			}
			int __spot = obj.spot;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					// WriteInt32 with the Variant wire type sign-extends negatives to ten bytes.
					// For spot 5 the output is key 0x10 followed by 0x05.
					ProtoBuf.ProtoWriter.WriteInt32(__spot, writer);
			int __paramId = obj.paramId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(__paramId, writer);
			int __paramValue = obj.paramValue;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(__paramValue, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), writer);
		}
		private static com.quareno.got.protocol.BodyPartInfo Read(com.quareno.got.protocol.BodyPartInfo obj, ProtoBuf.ProtoReader reader) {
			int num;
			// This local is declared outside the loop and starts at the enum default. It is
			// assigned only from a recognised wire value, and after each field 1 it is copied into
			// obj.equpSlot.
			com.quareno.got.protocol.EqupSlot equpSlot_value = default(com.quareno.got.protocol.EqupSlot);
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if((obj == null)) { obj = new com.quareno.got.protocol.BodyPartInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						int wiretype0 = reader.ReadInt32();
						// Wire values 1 to 9 select the slot in the listed order, so 4 gives LEG.
						// A 0, a negative or anything above 9 goes to ThrowEnumException, which
						// rejects the message instead of storing an unnamed enum value.
						switch (wiretype0) {
							case 1: equpSlot_value = com.quareno.got.protocol.EqupSlot.WEAPON; break;
							case 2: equpSlot_value = com.quareno.got.protocol.EqupSlot.HELMET; break;
							case 3: equpSlot_value = com.quareno.got.protocol.EqupSlot.ARMOR; break;
							case 4: equpSlot_value = com.quareno.got.protocol.EqupSlot.LEG; break;
							case 5: equpSlot_value = com.quareno.got.protocol.EqupSlot.ASSISTANT; break;
							case 6: equpSlot_value = com.quareno.got.protocol.EqupSlot.JEWELRY1; break;
							case 7: equpSlot_value = com.quareno.got.protocol.EqupSlot.JEWELRY2; break;
							case 8: equpSlot_value = com.quareno.got.protocol.EqupSlot.JEWELRY3; break;
							case 9: equpSlot_value = com.quareno.got.protocol.EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS; break;
							default: reader.ThrowEnumException(typeof(com.quareno.got.protocol.EqupSlot), wiretype0); break;
						}
						obj.equpSlot = equpSlot_value;
						break;
					case 2:
						if((obj == null)) { obj = new com.quareno.got.protocol.BodyPartInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												// spot, paramId and paramValue are read with no
												// range checks, and a repeated field number
												// overwrites the earlier value.
												int spot_val = reader.ReadInt32();
						obj.spot = spot_val;
						break;
					case 3:
						if((obj == null)) { obj = new com.quareno.got.protocol.BodyPartInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												int paramId_val = reader.ReadInt32();
						obj.paramId = paramId_val;
						break;
					case 4:
						if((obj == null)) { obj = new com.quareno.got.protocol.BodyPartInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												int paramValue_val = reader.ReadInt32();
						obj.paramValue = paramValue_val;
						break;
					default:
						if((obj == null)) { obj = new com.quareno.got.protocol.BodyPartInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(((ProtoBuf.IExtensible)obj));
						break;
				}
			}
			if((obj == null)) { obj = new com.quareno.got.protocol.BodyPartInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// type is a plain int, written as field 1 even when zero.
		/// </summary>
		private static void Write(com.quareno.got.protocol.BookmarkRequest obj, ProtoBuf.ProtoWriter writer) {
			if((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.BookmarkRequest))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BookmarkRequest), ((object)(obj)).GetType());
			int val = obj.type;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), writer);
		}
		/// <summary>
		/// Reads field 1 into type with no range check on the number. Any other field goes to
		/// extension data.
		/// </summary>
		private static com.quareno.got.protocol.BookmarkRequest Read(com.quareno.got.protocol.BookmarkRequest obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if((obj == null)) { obj = new com.quareno.got.protocol.BookmarkRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												int type_val = reader.ReadInt32();
						obj.type = type_val;
						break;
					default:
						if((obj == null)) { obj = new com.quareno.got.protocol.BookmarkRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(((ProtoBuf.IExtensible)obj));
						break;
				}
			}
			if((obj == null)) { obj = new com.quareno.got.protocol.BookmarkRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// The response uses the same single-field layout as the request, so the same bytes decode
		/// as either type.
		/// </summary>
		private static void Write(com.quareno.got.protocol.BookmarkResponse obj, ProtoBuf.ProtoWriter writer) {
			if((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.BookmarkResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BookmarkResponse), ((object)(obj)).GetType());
			int val = obj.type;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), writer);
		}
		private static com.quareno.got.protocol.BookmarkResponse Read(com.quareno.got.protocol.BookmarkResponse obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if((obj == null)) { obj = new com.quareno.got.protocol.BookmarkResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												int type_val = reader.ReadInt32();
						obj.type = type_val;
						break;
					default:
						if((obj == null)) { obj = new com.quareno.got.protocol.BookmarkResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(((ProtoBuf.IExtensible)obj));
						break;
				}
			}
			if((obj == null)) { obj = new com.quareno.got.protocol.BookmarkResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Unlike the earlier writers, this one skips each field that holds its default: rank,
		/// damage and attackTimes when zero, and name when null or empty. An object whose four
		/// fields are all at those defaults encodes to nothing but its extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.BossDamageData obj, ProtoBuf.ProtoWriter writer) {
			if((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.BossDamageData))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BossDamageData), ((object)(obj)).GetType());
			int __rank = obj.rank;
				if((__rank != 0))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(__rank, writer);
				}
			string __name = obj.name;
			// Both null and the empty string are left out. A reader then leaves name as the
			// receiving object already had it, so an empty name and an absent one look the same on
			// the wire.
			if (((__name != null) && (__name != "")))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(__name, writer);
			}
			long __damage = obj.damage;
				// damage is an int64 varint: 1000000 becomes key 0x18 followed by the three bytes
				// 0xC0 0x84 0x3D.
				if((__damage != 0L))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(__damage, writer);
				}
			int __attackTimes = obj.attackTimes;
				if((__attackTimes != 0))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(__attackTimes, writer);
				}
			ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), writer);
		}
		/// <summary>
		/// Fields left out of the stream because they were zero or empty are not reset here. A
		/// fresh instance keeps the values it starts with, and a caller-supplied obj keeps its
		/// current ones.
		/// </summary>
		private static com.quareno.got.protocol.BossDamageData Read(com.quareno.got.protocol.BossDamageData obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if((obj == null)) { obj = new com.quareno.got.protocol.BossDamageData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												int rank_val = reader.ReadInt32();
						obj.rank = rank_val;
						break;
					case 2:
						if((obj == null)) { obj = new com.quareno.got.protocol.BossDamageData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												string name_val = reader.ReadString();
						if ((name_val != null)) obj.name = name_val;
						break;
					case 3:
						if((obj == null)) { obj = new com.quareno.got.protocol.BossDamageData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												long damage_val = ((long)reader.ReadInt64());
						obj.damage = damage_val;
						break;
					case 4:
						if((obj == null)) { obj = new com.quareno.got.protocol.BossDamageData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												int attackTimes_val = ((int)reader.ReadInt32());
						obj.attackTimes = attackTimes_val;
						break;
					default:
						if((obj == null)) { obj = new com.quareno.got.protocol.BossDamageData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(((ProtoBuf.IExtensible)obj));
						break;
				}
			}
			if((obj == null)) { obj = new com.quareno.got.protocol.BossDamageData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Writes each of the five numeric fields only when it is non-zero: startTime and endTime
		/// as int64, the rest as int32, in field order 1 to 5.
		/// </summary>
		private static void Write(com.quareno.got.protocol.BountyBaseActivityInfo obj, ProtoBuf.ProtoWriter writer) {
			if((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.BountyBaseActivityInfo))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BountyBaseActivityInfo), ((object)(obj)).GetType());
			long val = obj.startTime;
				// A startTime of 0 is omitted, so on reading it cannot be told apart from a field
				// that was never set.
				if((val != 0L))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(val, writer);
				}
			long val0 = obj.endTime;
				if((val0 != 0L))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(val0, writer);
				}
			int val1 = obj.activityId;
				if((val1 != 0))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
				}
			int val2 = obj.helpLimit;
				if((val2 != 0))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
				}
			int val3 = obj.plunderLimit;
				if((val3 != 0))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
				}
			ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), writer);
		}
		/// <summary>
		/// Maps fields 1 to 5 back to the five properties. A message whose fields were all zero
		/// arrives empty, reaches the check after the loop, and yields a new instance.
		/// </summary>
		private static com.quareno.got.protocol.BountyBaseActivityInfo Read(com.quareno.got.protocol.BountyBaseActivityInfo obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if((obj == null)) { obj = new com.quareno.got.protocol.BountyBaseActivityInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												long startTime_val = ((long)reader.ReadInt64());
						obj.startTime = startTime_val;
						break;
					case 2:
						if((obj == null)) { obj = new com.quareno.got.protocol.BountyBaseActivityInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												long endTime_val = ((long)reader.ReadInt64());
						obj.endTime = endTime_val;
						break;
					case 3:
						if((obj == null)) { obj = new com.quareno.got.protocol.BountyBaseActivityInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												int activityId_val = ((int)reader.ReadInt32());
						obj.activityId = activityId_val;
						break;
					case 4:
						if((obj == null)) { obj = new com.quareno.got.protocol.BountyBaseActivityInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												int helpLimit_val = ((int)reader.ReadInt32());
						obj.helpLimit = helpLimit_val;
						break;
					case 5:
						if((obj == null)) { obj = new com.quareno.got.protocol.BountyBaseActivityInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
												int plunderLimit_val = ((int)reader.ReadInt32());
						obj.plunderLimit = plunderLimit_val;
						break;
					default:
						if((obj == null)) { obj = new com.quareno.got.protocol.BountyBaseActivityInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(((ProtoBuf.IExtensible)obj));
						break;
				}
			}
			if((obj == null)) { obj = new com.quareno.got.protocol.BountyBaseActivityInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Always writes taskId as field 1, even when zero. heroIds follows as repeated field 2.
		/// </summary>
		private static void Write(com.quareno.got.protocol.BountyDispatchRequest obj, ProtoBuf.ProtoWriter writer) {
			if((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.BountyDispatchRequest))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BountyDispatchRequest), ((object)(obj)).GetType());
			int val = obj.taskId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			global::System.Collections.Generic.List<int> heroIds = obj.heroIds;
			// A null list writes nothing for field 2, and so does an empty one because the loop
			// has no items, so a reader sees both cases the same way.
			if ((heroIds != null))
			{
				// Elements are written unpacked in list order, each with its own key: [3, 7]
				// becomes 0x10 0x03 0x10 0x07. Duplicates are written as given.
				foreach (int val0 in heroIds)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
				}
			}
			// Extension data is appended after the last heroIds entry, so replayed unknown fields
			// always follow the known fields in the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), writer);
		}
	}
}
