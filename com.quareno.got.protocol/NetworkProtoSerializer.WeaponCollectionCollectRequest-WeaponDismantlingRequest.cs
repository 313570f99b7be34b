/*
 * Serializes and deserializes the weapon collection, weapon consume and weapon dismantling
 * messages in protocol buffers format using protobuf-net's ProtoWriter and ProtoReader, with one
 * static Write and Read overload per message type. Each Write rejects subclasses, writes the known
 * fields in field-number order with their headers, then appends any retained unknown fields so
 * they survive a round trip. Each Read loops over field headers until the reader reports zero,
 * creates the target object when the first field arrives and registers it with NoteObject, and
 * stores unrecognised fields as extension data. Nested and repeated messages are handled by
 * calling the matching overload between StartSubItem and EndSubItem, so
 * WeaponCollectionInfoResponse delegates to WeaponCollectionInfo, which delegates to
 * WeaponCollectionSlot for each slot.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : TypeModel {
		/// <summary>
		/// Writes slotId as field 1 and weaponKeyId as field 2, both as varints and both even when
		/// zero. Because the protobuf varint encoding sign-extends negative 32-bit values, a
		/// negative slotId takes ten bytes on the wire.
		/// </summary>
		static void Write(WeaponCollectionCollectRequest value, ProtoWriter writer) {
			// The runtime type must match exactly, so a subclass instance throws here rather than
			// being written as the base type and losing its extra members.
			if (value.GetType() != typeof(WeaponCollectionCollectRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponCollectionCollectRequest), value.GetType()); }
			{
				int num = value.slotId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			{
				long num = value.weaponKeyId;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num, writer);
			}
			// Writes back the fields that Read kept in the object's extension data, so unknown
			// field numbers received from a peer are sent on again unchanged.
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// When value is non-null, the passed-in object is filled in place and returned, which lets
		/// callers merge into an existing instance. When value is null, a new object is built on
		/// the first field.
		/// </summary>
		static WeaponCollectionCollectRequest Read(WeaponCollectionCollectRequest value, ProtoReader reader) {
			int num;
			// ReadFieldHeader returns zero at the end of the message, or at the end of the current
			// sub-item when this runs nested, and that ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						// Every branch creates the object only if it is still null, and NoteObject
						// registers it with the reader before any field is assigned.
						if ((object)value == null) {
							var tmp1 = new WeaponCollectionCollectRequest();
							ProtoReader.NoteObject(tmp1, reader);
							value = tmp1;
						}
						// An unrecognised field number is copied into the object's extension store
						// instead of being dropped, which is what allows Write to append it again
						// later.
						reader.AppendExtensionData((IExtensible)value);
						break;
					case 1:
						if ((object)value == null) {
							var tmp2 = new WeaponCollectionCollectRequest();
							ProtoReader.NoteObject(tmp2, reader);
							value = tmp2;
						}
						{
							// If field 1 appears twice, the later value overwrites the earlier
							// one, so the last occurrence wins, as protobuf specifies for scalar
							// fields.
							int _slotId = reader.ReadInt32();
							value.slotId = _slotId;
						}
						break;
					case 2:
						if ((object)value == null) {
							var tmp3 = new WeaponCollectionCollectRequest();
							ProtoReader.NoteObject(tmp3, reader);
							value = tmp3;
						}
						{
							long _weaponKeyId = reader.ReadInt64();
							value.weaponKeyId = _weaponKeyId;
						}
						break;
				}
			}
			// An empty message yields no headers, so the loop body never runs. This fallback makes
			// the result non-null anyway: for zero bytes of input, Read returns a new object
			// holding its default field values.
			if ((object)value == null) {
				var tmp4 = new WeaponCollectionCollectRequest();
				ProtoReader.NoteObject(tmp4, reader);
				value = tmp4;
			}
			return value;
		}
		/// <summary>
		/// Uses the same wire layout as the collect request, with slotId as field 1 and weaponKeyId
		/// as field 2. Bytes written by either type therefore decode into the other with the same
		/// numbers.
		/// </summary>
		static void Write(WeaponCollectionCollectResponse value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponCollectionCollectResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponCollectionCollectResponse), value.GetType()); }
			{
				int num = value.slotId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			{
				long num = value.weaponKeyId;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Mirrors the collect request's Read field by field. Field order on the wire does not
		/// matter because each case assigns only its own member.
		/// </summary>
		static WeaponCollectionCollectResponse Read(WeaponCollectionCollectResponse value, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if ((object)value == null) {
							var tmp1 = new WeaponCollectionCollectResponse();
							ProtoReader.NoteObject(tmp1, reader);
							value = tmp1;
						}
						reader.AppendExtensionData((IExtensible)value);
						break;
					case 1:
						if ((object)value == null) {
							var tmp2 = new WeaponCollectionCollectResponse();
							ProtoReader.NoteObject(tmp2, reader);
							value = tmp2;
						}
						{
							int _slotId = reader.ReadInt32();
							value.slotId = _slotId;
						}
						break;
					case 2:
						if ((object)value == null) {
							var tmp3 = new WeaponCollectionCollectResponse();
							ProtoReader.NoteObject(tmp3, reader);
							value = tmp3;
						}
						{
							long _weaponKeyId = reader.ReadInt64();
							value.weaponKeyId = _weaponKeyId;
						}
						break;
				}
			}
			if ((object)value == null) {
				var tmp4 = new WeaponCollectionCollectResponse();
				ProtoReader.NoteObject(tmp4, reader);
				value = tmp4;
			}
			return value;
		}
		/// <summary>
		/// Writes each slot as a separate field 1 entry with WireType.String, which means a
		/// length-prefixed nested message. A null or empty slots list writes nothing for field 1.
		/// </summary>
		static void Write(WeaponCollectionInfo value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponCollectionInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponCollectionInfo), value.GetType()); }
			{
				List<WeaponCollectionSlot> list = value.slots;
				if (list != null) {
					foreach (WeaponCollectionSlot item in list) {
						ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
						// The token returned by StartSubItem must be passed back to EndSubItem
						// after the nested Write, so the writer can complete the length prefix for
						// that slot.
						var tok = ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoWriter.EndSubItem(tok, writer);
					}
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Several slot entries arrive under field 1, and each one is a nested message read by the
		/// WeaponCollectionSlot overload.
		/// </summary>
		static WeaponCollectionInfo Read(WeaponCollectionInfo value, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if ((object)value == null) {
							var tmp1 = new WeaponCollectionInfo();
							ProtoReader.NoteObject(tmp1, reader);
							value = tmp1;
						}
						reader.AppendExtensionData((IExtensible)value);
						break;
					case 1:
						if ((object)value == null) {
							var tmp2 = new WeaponCollectionInfo();
							ProtoReader.NoteObject(tmp2, reader);
							value = tmp2;
						}
						{
							// Reuses the object's existing slots list when one is set, so reading
							// into an already populated object appends entries to that list rather
							// than clearing it.
							List<WeaponCollectionSlot> list = value.slots;
							if (list == null) list = new List<WeaponCollectionSlot>();
							List<WeaponCollectionSlot> _slots = list;
							// Remembers the current field number so the loop below can keep
							// consuming slot entries that directly follow one another.
							int field = reader.FieldNumber;
							// TryReadFieldHeader consumes the next header only if it has the same
							// field number. With three adjacent slot entries the body runs three
							// times; a slot entry that arrives later, after some other field,
							// enters case 1 again.
							do {
								List<WeaponCollectionSlot> list2 = _slots;
								// StartSubItem limits the reader to this slot's length, so the
								// nested Read's header loop stops at the end of the slot instead
								// of running into the next entry.
								SubItemToken tok = ProtoReader.StartSubItem(reader);
								// Passing default, which is null for this reference type, makes
								// the slot Read create a new object for every entry, so no two
								// list items share an instance.
								WeaponCollectionSlot item = Read(default(WeaponCollectionSlot), reader);
								ProtoReader.EndSubItem(tok, reader);
								list2.Add(item);
							} while (reader.TryReadFieldHeader(field));
						}
						break;
				}
			}
			if ((object)value == null) {
				var tmp3 = new WeaponCollectionInfo();
				ProtoReader.NoteObject(tmp3, reader);
				value = tmp3;
			}
			return value;
		}
		/// <summary>
		/// The request declares no fields of its own, so the only thing written is whatever
		/// extension data the object holds.
		/// </summary>
		static void Write(WeaponCollectionInfoRequest value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponCollectionInfoRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponCollectionInfoRequest), value.GetType()); }
			ProtoWriter.AppendExtensionData(value, writer);
		}
		static WeaponCollectionInfoRequest Read(WeaponCollectionInfoRequest value, ProtoReader reader) {
			int num;
			// With no declared fields there is no switch, and every incoming field goes to
			// extension data.
			while ((num = reader.ReadFieldHeader()) > 0) {
				if ((object)value == null) {
					var tmp1 = new WeaponCollectionInfoRequest();
					ProtoReader.NoteObject(tmp1, reader);
					value = tmp1;
				}
				reader.AppendExtensionData((IExtensible)value);
			}
			if ((object)value == null) {
				var tmp2 = new WeaponCollectionInfoRequest();
				ProtoReader.NoteObject(tmp2, reader);
				value = tmp2;
			}
			return value;
		}
		/// <summary>
		/// Field 1 is written only when collectionInfo is non-null, so a response with no info is
		/// sent without field 1.
		/// </summary>
		static void Write(WeaponCollectionInfoResponse value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponCollectionInfoResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponCollectionInfoResponse), value.GetType()); }
			{
				WeaponCollectionInfo _collectionInfo = value.collectionInfo;
				if (_collectionInfo != null) {
					// Writes the nested info as a length-prefixed field 1. Its slots are written
					// inside it through the WeaponCollectionInfo and WeaponCollectionSlot
					// overloads.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					var tok = ProtoWriter.StartSubItem(_collectionInfo, writer);
					Write(_collectionInfo, writer);
					ProtoWriter.EndSubItem(tok, writer);
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		static WeaponCollectionInfoResponse Read(WeaponCollectionInfoResponse value, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if ((object)value == null) {
							var tmp1 = new WeaponCollectionInfoResponse();
							ProtoReader.NoteObject(tmp1, reader);
							value = tmp1;
						}
						reader.AppendExtensionData((IExtensible)value);
						break;
					case 1:
						if ((object)value == null) {
							var tmp2 = new WeaponCollectionInfoResponse();
							ProtoReader.NoteObject(tmp2, reader);
							value = tmp2;
						}
						{
							// Passes the current info into its Read, so a second field 1 in the
							// same message is merged into the first object instead of replacing
							// it.
							var _collectionInfo = value.collectionInfo;
							SubItemToken tok = ProtoReader.StartSubItem(reader);
							var tmp3 = Read(_collectionInfo, reader);
							ProtoReader.EndSubItem(tok, reader);
							var _tmp1 = tmp3;
							// On every path, the WeaponCollectionInfo Read in this class returns a
							// non-null object, so this assignment takes place for each field 1
							// that is read.
							if ((object)_tmp1 != null) {
								value.collectionInfo = _tmp1;
							}
						}
						break;
				}
			}
			if ((object)value == null) {
				var tmp4 = new WeaponCollectionInfoResponse();
				ProtoReader.NoteObject(tmp4, reader);
				value = tmp4;
			}
			return value;
		}
		/// <summary>
		/// Same two-field layout as the collect messages: slotId is field 1 and weaponKeyId is
		/// field 2, both always written.
		/// </summary>
		static void Write(WeaponCollectionReplaceRequest value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponCollectionReplaceRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponCollectionReplaceRequest), value.GetType()); }
			{
				int num = value.slotId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			{
				long num = value.weaponKeyId;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		static WeaponCollectionReplaceRequest Read(WeaponCollectionReplaceRequest value, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if ((object)value == null) {
							var tmp1 = new WeaponCollectionReplaceRequest();
							ProtoReader.NoteObject(tmp1, reader);
							value = tmp1;
						}
						reader.AppendExtensionData((IExtensible)value);
						break;
					case 1:
						if ((object)value == null) {
							var tmp2 = new WeaponCollectionReplaceRequest();
							ProtoReader.NoteObject(tmp2, reader);
							value = tmp2;
						}
						{
							int _slotId = reader.ReadInt32();
							value.slotId = _slotId;
						}
						break;
					case 2:
						if ((object)value == null) {
							var tmp3 = new WeaponCollectionReplaceRequest();
							ProtoReader.NoteObject(tmp3, reader);
							value = tmp3;
						}
						{
							long _weaponKeyId = reader.ReadInt64();
							value.weaponKeyId = _weaponKeyId;
						}
						break;
				}
			}
			if ((object)value == null) {
				var tmp4 = new WeaponCollectionReplaceRequest();
				ProtoReader.NoteObject(tmp4, reader);
				value = tmp4;
			}
			return value;
		}
		/// <summary>
		/// Carries both the replaced key and the incoming key. slotId is field 1, oldWeaponKeyId is
		/// field 2 and newWeaponKeyId is field 3, and all three are written even when zero.
		/// </summary>
		static void Write(WeaponCollectionReplaceResponse value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponCollectionReplaceResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponCollectionReplaceResponse), value.GetType()); }
			{
				int num = value.slotId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			{
				long num = value.oldWeaponKeyId;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num, writer);
			}
			{
				long num = value.newWeaponKeyId;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Fields may arrive in any order. A field that is missing leaves that member at whatever
		/// the passed-in or newly created object already holds.
		/// </summary>
		static WeaponCollectionReplaceResponse Read(WeaponCollectionReplaceResponse value, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if ((object)value == null) {
							var tmp1 = new WeaponCollectionReplaceResponse();
							ProtoReader.NoteObject(tmp1, reader);
							value = tmp1;
						}
						reader.AppendExtensionData((IExtensible)value);
						break;
					case 1:
						if ((object)value == null) {
							var tmp2 = new WeaponCollectionReplaceResponse();
							ProtoReader.NoteObject(tmp2, reader);
							value = tmp2;
						}
						{
							int _slotId = reader.ReadInt32();
							value.slotId = _slotId;
						}
						break;
					case 2:
						if ((object)value == null) {
							var tmp3 = new WeaponCollectionReplaceResponse();
							ProtoReader.NoteObject(tmp3, reader);
							value = tmp3;
						}
						{
							long _oldWeaponKeyId = reader.ReadInt64();
							value.oldWeaponKeyId = _oldWeaponKeyId;
						}
						break;
					case 3:
						if ((object)value == null) {
							var tmp4 = new WeaponCollectionReplaceResponse();
							ProtoReader.NoteObject(tmp4, reader);
							value = tmp4;
						}
						{
							long _newWeaponKeyId = reader.ReadInt64();
							value.newWeaponKeyId = _newWeaponKeyId;
						}
						break;
				}
			}
			if ((object)value == null) {
				var tmp5 = new WeaponCollectionReplaceResponse();
				ProtoReader.NoteObject(tmp5, reader);
				value = tmp5;
			}
			return value;
		}
		/// <summary>
		/// slotId and status are always written, but weaponKeyId is skipped when it is zero. For
		/// example, slotId 3, status 0 and key 0 produce only fields 1 and 2. Reading that back
		/// leaves weaponKeyId at the value a new slot starts with.
		/// </summary>
		static void Write(WeaponCollectionSlot value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponCollectionSlot)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponCollectionSlot), value.GetType()); }
			{
				int num = value.slotId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = value.status;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			{
				long num = value.weaponKeyId;
				if (num != 0) {
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt64(num, writer);
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// The WeaponCollectionInfo Read calls this once per list entry, passing null and running
		/// inside a sub-item, so the loop ends at that slot's length limit.
		/// </summary>
		static WeaponCollectionSlot Read(WeaponCollectionSlot value, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if ((object)value == null) {
							var tmp1 = new WeaponCollectionSlot();
							ProtoReader.NoteObject(tmp1, reader);
							value = tmp1;
						}
						reader.AppendExtensionData((IExtensible)value);
						break;
					case 1:
						if ((object)value == null) {
							var tmp2 = new WeaponCollectionSlot();
							ProtoReader.NoteObject(tmp2, reader);
							value = tmp2;
						}
						{
							int _slotId = reader.ReadInt32();
							value.slotId = _slotId;
						}
						break;
					case 2:
						if ((object)value == null) {
							var tmp3 = new WeaponCollectionSlot();
							ProtoReader.NoteObject(tmp3, reader);
							value = tmp3;
						}
						{
							int _status = reader.ReadInt32();
							value.status = _status;
						}
						break;
					// When the message was produced by the slot Write above, field 3 is present
					// only for slots whose key was non-zero.
					case 3:
						if ((object)value == null) {
							var tmp4 = new WeaponCollectionSlot();
							ProtoReader.NoteObject(tmp4, reader);
							value = tmp4;
						}
						{
							long _weaponKeyId = reader.ReadInt64();
							value.weaponKeyId = _weaponKeyId;
						}
						break;
				}
			}
			if ((object)value == null) {
				var tmp5 = new WeaponCollectionSlot();
				ProtoReader.NoteObject(tmp5, reader);
				value = tmp5;
			}
			return value;
		}
		/// <summary>
		/// Sends only the slot as field 1. The matching response also returns the weaponKeyId as
		/// field 2.
		/// </summary>
		static void Write(WeaponCollectionUncollectRequest value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponCollectionUncollectRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponCollectionUncollectRequest), value.GetType()); }
			{
				int num = value.slotId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Has a single known field, so any other field number, including 2, goes to extension data
		/// here.
		/// </summary>
		static WeaponCollectionUncollectRequest Read(WeaponCollectionUncollectRequest value, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if ((object)value == null) {
							var tmp1 = new WeaponCollectionUncollectRequest();
							ProtoReader.NoteObject(tmp1, reader);
							value = tmp1;
						}
						reader.AppendExtensionData((IExtensible)value);
						break;
					case 1:
						if ((object)value == null) {
							var tmp2 = new WeaponCollectionUncollectRequest();
							ProtoReader.NoteObject(tmp2, reader);
							value = tmp2;
						}
						{
							int _slotId = reader.ReadInt32();
							value.slotId = _slotId;
						}
						break;
				}
			}
			if ((object)value == null) {
				var tmp3 = new WeaponCollectionUncollectRequest();
				ProtoReader.NoteObject(tmp3, reader);
				value = tmp3;
			}
			return value;
		}
		/// <summary>
		/// Same layout as the collect and replace requests: slotId is field 1 and weaponKeyId is
		/// field 2, both always written.
		/// </summary>
		static void Write(WeaponCollectionUncollectResponse value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponCollectionUncollectResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponCollectionUncollectResponse), value.GetType()); }
			{
				int num = value.slotId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			{
				long num = value.weaponKeyId;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads slotId and weaponKeyId independently, so a response that lacks field 2 keeps the
		/// object's existing weaponKeyId.
		/// </summary>
		static WeaponCollectionUncollectResponse Read(WeaponCollectionUncollectResponse value, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if ((object)value == null) {
							var tmp1 = new WeaponCollectionUncollectResponse();
							ProtoReader.NoteObject(tmp1, reader);
							value = tmp1;
						}
						reader.AppendExtensionData((IExtensible)value);
						break;
					case 1:
						if ((object)value == null) {
							var tmp2 = new WeaponCollectionUncollectResponse();
							ProtoReader.NoteObject(tmp2, reader);
							value = tmp2;
						}
						{
							int _slotId = reader.ReadInt32();
							value.slotId = _slotId;
						}
						break;
					case 2:
						if ((object)value == null) {
							var tmp3 = new WeaponCollectionUncollectResponse();
							ProtoReader.NoteObject(tmp3, reader);
							value = tmp3;
						}
						{
							long _weaponKeyId = reader.ReadInt64();
							value.weaponKeyId = _weaponKeyId;
						}
						break;
				}
			}
			if ((object)value == null) {
				var tmp4 = new WeaponCollectionUncollectResponse();
				ProtoReader.NoteObject(tmp4, reader);
				value = tmp4;
			}
			return value;
		}
		/// <summary>
		/// The unlock request and response share one layout, with slotId as field 1 and nothing
		/// else.
		/// </summary>
		static void Write(WeaponCollectionUnlockSlotRequest value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponCollectionUnlockSlotRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponCollectionUnlockSlotRequest), value.GetType()); }
			{
				int num = value.slotId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Any field other than 1 is kept as extension data rather than rejected.
		/// </summary>
		static WeaponCollectionUnlockSlotRequest Read(WeaponCollectionUnlockSlotRequest value, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if ((object)value == null) {
							var tmp1 = new WeaponCollectionUnlockSlotRequest();
							ProtoReader.NoteObject(tmp1, reader);
							value = tmp1;
						}
						reader.AppendExtensionData((IExtensible)value);
						break;
					case 1:
						if ((object)value == null) {
							var tmp2 = new WeaponCollectionUnlockSlotRequest();
							ProtoReader.NoteObject(tmp2, reader);
							value = tmp2;
						}
						{
							int _slotId = reader.ReadInt32();
							value.slotId = _slotId;
						}
						break;
				}
			}
			if ((object)value == null) {
				var tmp3 = new WeaponCollectionUnlockSlotRequest();
				ProtoReader.NoteObject(tmp3, reader);
				value = tmp3;
			}
			return value;
		}
		/// <summary>
		/// Writes the same single slotId field as the unlock request, always present even when
		/// zero.
		/// </summary>
		static void Write(WeaponCollectionUnlockSlotResponse value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponCollectionUnlockSlotResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponCollectionUnlockSlotResponse), value.GetType()); }
			{
				int num = value.slotId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Identical in structure to the unlock request's Read; only the created type differs.
		/// </summary>
		static WeaponCollectionUnlockSlotResponse Read(WeaponCollectionUnlockSlotResponse value, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if ((object)value == null) {
							var tmp1 = new WeaponCollectionUnlockSlotResponse();
							ProtoReader.NoteObject(tmp1, reader);
							value = tmp1;
						}
						reader.AppendExtensionData((IExtensible)value);
						break;
					case 1:
						if ((object)value == null) {
							var tmp2 = new WeaponCollectionUnlockSlotResponse();
							ProtoReader.NoteObject(tmp2, reader);
							value = tmp2;
						}
						{
							int _slotId = reader.ReadInt32();
							value.slotId = _slotId;
						}
						break;
				}
			}
			if ((object)value == null) {
				var tmp3 = new WeaponCollectionUnlockSlotResponse();
				ProtoReader.NoteObject(tmp3, reader);
				value = tmp3;
			}
			return value;
		}
		/// <summary>
		/// Here the weapon key is field 1, unlike the collection messages, where field 1 is the
		/// slot and the key is field 2.
		/// </summary>
		static void Write(WeaponConsumeRequest value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponConsumeRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponConsumeRequest), value.GetType()); }
			{
				long num = value.weaponKeyId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// A 64-bit key is read with ReadInt64 to match WriteInt64, so values beyond the 32-bit
		/// range arrive intact.
		/// </summary>
		static WeaponConsumeRequest Read(WeaponConsumeRequest value, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if ((object)value == null) {
							var tmp1 = new WeaponConsumeRequest();
							ProtoReader.NoteObject(tmp1, reader);
							value = tmp1;
						}
						reader.AppendExtensionData((IExtensible)value);
						break;
					case 1:
						if ((object)value == null) {
							var tmp2 = new WeaponConsumeRequest();
							ProtoReader.NoteObject(tmp2, reader);
							value = tmp2;
						}
						{
							long _weaponKeyId = reader.ReadInt64();
							value.weaponKeyId = _weaponKeyId;
						}
						break;
				}
			}
			if ((object)value == null) {
				var tmp3 = new WeaponConsumeRequest();
				ProtoReader.NoteObject(tmp3, reader);
				value = tmp3;
			}
			return value;
		}
		/// <summary>
		/// Declares no fields, like the info request, so only retained extension data is written.
		/// </summary>
		static void Write(WeaponConsumeResponse value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponConsumeResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponConsumeResponse), value.GetType()); }
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Every incoming field is routed to extension data, and an empty message still returns a
		/// new object through the fallback below.
		/// </summary>
		static WeaponConsumeResponse Read(WeaponConsumeResponse value, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if ((object)value == null) {
					var tmp1 = new WeaponConsumeResponse();
					ProtoReader.NoteObject(tmp1, reader);
					value = tmp1;
				}
				reader.AppendExtensionData((IExtensible)value);
			}
			if ((object)value == null) {
				var tmp2 = new WeaponConsumeResponse();
				ProtoReader.NoteObject(tmp2, reader);
				value = tmp2;
			}
			return value;
		}
		/// <summary>
		/// Writes each key as its own field 1 varint rather than as one packed block. For example,
		/// keys 10 and 20 produce two headers, each followed by its value, and a null or empty list
		/// writes no field 1 at all.
		/// </summary>
		static void Write(WeaponDismantlingRequest value, ProtoWriter writer) {
			if (value.GetType() != typeof(WeaponDismantlingRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(WeaponDismantlingRequest), value.GetType()); }
			{
				List<long> list = value.weaponKeyId;
				if (list != null) {
					foreach (long item in list) {
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
						ProtoWriter.WriteInt64(item, writer);
					}
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
