/*
 * Converts a group of game protocol messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write that emits its known
 * fields in ascending field-number order and then writes back any stored unknown fields. Each
 * message type also has a Read that loops over field headers, dispatches on the field number, and
 * creates the instance lazily on the first field or at the end. Nested and repeated message fields
 * reuse the same overloads, wrapped in StartSubItem/EndSubItem so each nested message is written
 * and read as a length-delimited block. Overloads are picked by static type, so callers pass the
 * exact message type.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : TypeModel {
		/// <summary>
		/// Writes dragonId under field 1 and channel under field 2 every time, even when they are
		/// zero. targetPlayerId under field 3 is written only when it is nonzero. When this message
		/// is nested, the caller opens the enclosing sub-item before the call and closes it
		/// afterwards, as the nested writes further down do.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.DragonShareRequest obj, ProtoWriter writer) {
			// The type test is exact equality, so an instance of a derived class throws instead of
			// being written as this message. obj must not be null, because GetType is called on it
			// before anything else.
			if ((object)(((object)obj).GetType()) != (object)(typeof(global::com.quareno.got.protocol.DragonShareRequest))) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonShareRequest), ((object)obj).GetType());
			int val = obj.dragonId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
			int val0 = obj.channel;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val0, writer);
			long val1 = obj.targetPlayerId;
			// Zero is skipped, so a request with targetPlayerId 0 produces only the bytes for
			// fields 1 and 2. A reader that gets those bytes leaves targetPlayerId untouched.
			if (val1 != default(long)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(val1, writer);
			}
			// Unknown fields captured by Read's default branch are written after the known ones. A
			// message that is decoded and re-encoded therefore keeps fields this code does not
			// name.
			ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// When obj is non-null, the decoded fields are merged into it; otherwise an instance is
		/// created at the first header. If a scalar field number repeats, the later value
		/// overwrites the earlier one, so the last occurrence wins.
		/// </summary>
		private static global::com.quareno.got.protocol.DragonShareRequest Read(global::com.quareno.got.protocol.DragonShareRequest obj, ProtoReader reader) {
			int field;
			// ReadFieldHeader returns 0 once the current message or sub-item has no more fields,
			// and that ends the loop. Each case must consume its value, so that the next header is
			// read from the right position.
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						// The instance is created lazily in every branch and registered with the
						// reader through NoteObject before any field is assigned to it.
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonShareRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							int val = reader.ReadInt32();
							obj.dragonId = val;
						}
						break;
					}
					case 2: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonShareRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							int val = reader.ReadInt32();
							obj.channel = val;
						}
						break;
					}
					case 3: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonShareRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							long val = reader.ReadInt64();
							obj.targetPlayerId = val;
						}
						break;
					}
					// Field numbers this type does not declare land here and are kept on the
					// instance as extension data rather than dropped.
					default : {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonShareRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						break;
					}
				}
			}
			// An input with no fields still yields an empty instance, so this Read returns a
			// non-null object on every path.
			if (obj == null) {
				obj = new global::com.quareno.got.protocol.DragonShareRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// DragonShareResponse declares no fields, so writing it emits only the preserved extension
		/// data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.DragonShareResponse obj, ProtoWriter writer) {
			if ((object)(((object)obj).GetType()) != (object)(typeof(global::com.quareno.got.protocol.DragonShareResponse))) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonShareResponse), ((object)obj).GetType());
			ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// Every header reaches the default branch, so all incoming fields are stored as extension
		/// data. Empty input gives a new empty response.
		/// </summary>
		private static global::com.quareno.got.protocol.DragonShareResponse Read(global::com.quareno.got.protocol.DragonShareResponse obj, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					default : {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonShareResponse();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						break;
					}
				}
			}
			if (obj == null) {
				obj = new global::com.quareno.got.protocol.DragonShareResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// pos, dragonId, level and rank (fields 1 to 4) are always written. name, addExp and power
		/// are written only when they differ from their defaults. The four lists write one
		/// length-delimited entry per element. Field numbers run from 1 to 10 and then jump to 17
		/// for power.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.DragonSimpleInfo obj, ProtoWriter writer) {
			if ((object)(((object)obj).GetType()) != (object)(typeof(global::com.quareno.got.protocol.DragonSimpleInfo))) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonSimpleInfo), ((object)obj).GetType());
			int val = obj.pos;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
			int val0 = obj.dragonId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val0, writer);
			int val1 = obj.level;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val1, writer);
			int val2 = obj.rank;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val2, writer);
			string val3 = obj.name;
			// An empty name is treated like null and omitted, so a reader cannot tell the two
			// apart; in both cases name is left untouched on decode.
			if (val3 != null && (val3 != "")) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(val3, writer);
			}
			// A null or empty list writes nothing. Each element gets its own field-6 header,
			// because message elements cannot be packed into one block.
			System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneSimpleInfo> list = obj.stones;
			if (list != null) foreach (var subItem in list) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the element goes out as
				// a length-delimited block. The token returned by StartSubItem must be handed to
				// EndSubItem to close the same level.
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.DragonDressSimpleInfo> list0 = obj.dressInfo;
			if (list0 != null) foreach (var subItem in list0) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int val4 = obj.addExp;
			if (val4 != default(int)) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val4, writer);
			}
			// battleSkill and baseParam follow the same one-header-per-element sub-message
			// pattern, under fields 9 and 10.
			System.Collections.Generic.List<global::com.quareno.got.protocol.DragonBattleSkill> list1 = obj.battleSkill;
			if (list1 != null) foreach (var subItem in list1) {
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.DragonBaseParam> list2 = obj.baseParam;
			if (list2 != null) foreach (var subItem in list2) {
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// power is 64-bit and, like addExp, is skipped at zero. For example, power 0 with
			// addExp 0 leaves fields 8 and 17 out of the output entirely.
			long val5 = obj.power;
			if (val5 != default(long)) {
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
				ProtoWriter.WriteInt64(val5, writer);
			}
			ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// Dispatches on fields 1 to 10 and 17 to match Write; any other number becomes extension
		/// data. Passing a non-null obj merges the decoded values into it.
		/// </summary>
		private static global::com.quareno.got.protocol.DragonSimpleInfo Read(global::com.quareno.got.protocol.DragonSimpleInfo obj, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSimpleInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							int val = reader.ReadInt32();
							obj.pos = val;
						}
						break;
					}
					case 2: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSimpleInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							int val = reader.ReadInt32();
							obj.dragonId = val;
						}
						break;
					}
					case 3: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSimpleInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							int val = reader.ReadInt32();
							obj.level = val;
						}
						break;
					}
					case 4: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSimpleInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							int val = reader.ReadInt32();
							obj.rank = val;
						}
						break;
					}
					case 5: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSimpleInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							string val = reader.ReadString();
							// The null check keeps any existing name when ReadString yields null.
							if (val != null) obj.name = val;
						}
						break;
					}
					case 6: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSimpleInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneSimpleInfo> list = obj.stones;
						if (list == null) list = new System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneSimpleInfo>();
						// nextField holds the current number (6), so the do/while keeps reading
						// while the following header repeats it. Consecutive stones are thus
						// decoded in one pass without going back through the switch; for example,
						// three adjacent stone entries run the loop three times.
						int nextField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes the nested Read create a fresh element for each
							// entry instead of merging into an earlier one.
							global::com.quareno.got.protocol.DragonStoneSimpleInfo item = Read((global::com.quareno.got.protocol.DragonStoneSimpleInfo)null, reader);
							// EndSubItem ends the nested block so the reader continues in the
							// enclosing message's scope; it must pair with the token from
							// StartSubItem.
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						} while (reader.TryReadFieldHeader(nextField));
						break;
					}
					case 7: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSimpleInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						System.Collections.Generic.List<global::com.quareno.got.protocol.DragonDressSimpleInfo> list0 = obj.dressInfo;
						if (list0 == null) list0 = new System.Collections.Generic.List<global::com.quareno.got.protocol.DragonDressSimpleInfo>();
						int nextField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							global::com.quareno.got.protocol.DragonDressSimpleInfo item = Read((global::com.quareno.got.protocol.DragonDressSimpleInfo)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list0.Add(item);
						} while (reader.TryReadFieldHeader(nextField));
						break;
					}
					case 8: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSimpleInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							int val = reader.ReadInt32();
							obj.addExp = val;
						}
						break;
					}
					case 9: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSimpleInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						System.Collections.Generic.List<global::com.quareno.got.protocol.DragonBattleSkill> list0 = obj.battleSkill;
						if (list0 == null) list0 = new System.Collections.Generic.List<global::com.quareno.got.protocol.DragonBattleSkill>();
						int nextField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							global::com.quareno.got.protocol.DragonBattleSkill item = Read((global::com.quareno.got.protocol.DragonBattleSkill)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list0.Add(item);
						} while (reader.TryReadFieldHeader(nextField));
						break;
					}
					case 10: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSimpleInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						System.Collections.Generic.List<global::com.quareno.got.protocol.DragonBaseParam> list0 = obj.baseParam;
						if (list0 == null) list0 = new System.Collections.Generic.List<global::com.quareno.got.protocol.DragonBaseParam>();
						int nextField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							global::com.quareno.got.protocol.DragonBaseParam item = Read((global::com.quareno.got.protocol.DragonBaseParam)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list0.Add(item);
						} while (reader.TryReadFieldHeader(nextField));
						break;
					}
					// Field 17 is read as a 64-bit integer into power, matching the width Write
					// uses.
					case 17: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSimpleInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							long val = reader.ReadInt64();
							obj.power = val;
						}
						break;
					}
					default : {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSimpleInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						break;
					}
				}
			}
			if (obj == null) {
				obj = new global::com.quareno.got.protocol.DragonSimpleInfo();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// skillId (field 1) and cdEndTime (field 2) are always written. effectEndTime (field 3)
		/// and blessingSkill (field 4) are written only when nonzero. For example, cdEndTime 0
		/// still writes field 2 with the value 0, while effectEndTime 0 writes nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.DragonSkill obj, ProtoWriter writer) {
			if ((object)(((object)obj).GetType()) != (object)(typeof(global::com.quareno.got.protocol.DragonSkill))) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonSkill), ((object)obj).GetType());
			int val = obj.skillId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
			long val0 = obj.cdEndTime;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val0, writer);
			long val1 = obj.effectEndTime;
			if (val1 != default(long)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(val1, writer);
			}
			int val2 = obj.blessingSkill;
			if (val2 != default(int)) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val2, writer);
			}
			ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// Uses the same lazy-create and merge rules as the other Read overloads. The two time
		/// values are read as 64-bit integers to match Write.
		/// </summary>
		private static global::com.quareno.got.protocol.DragonSkill Read(global::com.quareno.got.protocol.DragonSkill obj, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSkill();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							int val = reader.ReadInt32();
							obj.skillId = val;
						}
						break;
					}
					case 2: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSkill();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							long val = reader.ReadInt64();
							obj.cdEndTime = val;
						}
						break;
					}
					case 3: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSkill();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							long val = reader.ReadInt64();
							obj.effectEndTime = val;
						}
						break;
					}
					case 4: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSkill();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							int val = reader.ReadInt32();
							obj.blessingSkill = val;
						}
						break;
					}
					default : {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSkill();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						break;
					}
				}
			}
			if (obj == null) {
				obj = new global::com.quareno.got.protocol.DragonSkill();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Each entry of types is written unpacked, as its own field-1 varint. A null or empty list
		/// writes no field-1 entries.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.DragonSkillConditionSaveRequest obj, ProtoWriter writer) {
			if ((object)(((object)obj).GetType()) != (object)(typeof(global::com.quareno.got.protocol.DragonSkillConditionSaveRequest))) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonSkillConditionSaveRequest), ((object)obj).GetType());
			System.Collections.Generic.List<int> list = obj.types;
			if (list != null) foreach (var subItem in list) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(subItem, writer);
			}
			ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// Accepts both encodings of a repeated int, so input from a packed writer decodes as well
		/// as input from the Write above.
		/// </summary>
		private static global::com.quareno.got.protocol.DragonSkillConditionSaveRequest Read(global::com.quareno.got.protocol.DragonSkillConditionSaveRequest obj, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSkillConditionSaveRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						System.Collections.Generic.List<int> list = obj.types;
						if (list == null) list = new System.Collections.Generic.List<int>();
						// A length-delimited wire type on field 1 marks the packed form: one block
						// holding several varints. For example, types 3 and 5 sent packed arrive
						// as one block, and the loop below adds 3 and then 5. Written by the Write
						// above, the same values arrive as two separate field-1 varints and take
						// the else branch.
						if (reader.WireType == WireType.String) { // packed
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// HasSubValue stays true until the packed block's declared length is
							// used up.
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
								list.Add(reader.ReadInt32());
							ProtoReader.EndSubItem(token, reader);
						} else {
							// Unpacked entries are read in a run for as long as the next header is
							// again field 1. A later, non-adjacent field-1 entry comes back
							// through the switch and is handled the same way.
							int nextField = reader.FieldNumber;
							do {
								list.Add(reader.ReadInt32());
							} while (reader.TryReadFieldHeader(nextField));
						}
						break;
					}
					default : {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSkillConditionSaveRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						break;
					}
				}
			}
			if (obj == null) {
				obj = new global::com.quareno.got.protocol.DragonSkillConditionSaveRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// The response carries the same repeated types field as the save request and writes it in
		/// the same unpacked way.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.DragonSkillConditionSaveResponse obj, ProtoWriter writer) {
			if ((object)(((object)obj).GetType()) != (object)(typeof(global::com.quareno.got.protocol.DragonSkillConditionSaveResponse))) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonSkillConditionSaveResponse), ((object)obj).GetType());
			System.Collections.Generic.List<int> list = obj.types;
			if (list != null) foreach (var subItem in list) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(subItem, writer);
			}
			ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// Decodes types with the same packed or unpacked handling as the request's Read.
		/// </summary>
		private static global::com.quareno.got.protocol.DragonSkillConditionSaveResponse Read(global::com.quareno.got.protocol.DragonSkillConditionSaveResponse obj, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSkillConditionSaveResponse();
							ProtoReader.NoteObject(obj, reader);
						}
						System.Collections.Generic.List<int> list = obj.types;
						if (list == null) list = new System.Collections.Generic.List<int>();
						if (reader.WireType == WireType.String) { // packed
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
								list.Add(reader.ReadInt32());
							ProtoReader.EndSubItem(token, reader);
						} else {
							int nextField = reader.FieldNumber;
							do {
								list.Add(reader.ReadInt32());
							} while (reader.TryReadFieldHeader(nextField));
						}
						break;
					}
					default : {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSkillConditionSaveResponse();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						break;
					}
				}
			}
			if (obj == null) {
				obj = new global::com.quareno.got.protocol.DragonSkillConditionSaveResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// The request declares no fields, so only extension data is written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.DragonSkillHandBookMainInfoRequest obj, ProtoWriter writer) {
			if ((object)(((object)obj).GetType()) != (object)(typeof(global::com.quareno.got.protocol.DragonSkillHandBookMainInfoRequest))) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonSkillHandBookMainInfoRequest), ((object)obj).GetType());
			ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// Every field is kept as extension data; empty input returns a new empty request.
		/// </summary>
		private static global::com.quareno.got.protocol.DragonSkillHandBookMainInfoRequest Read(global::com.quareno.got.protocol.DragonSkillHandBookMainInfoRequest obj, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					default : {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSkillHandBookMainInfoRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						break;
					}
				}
			}
			if (obj == null) {
				obj = new global::com.quareno.got.protocol.DragonSkillHandBookMainInfoRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes the pageInfo list under field 1, one sub-message per page. It then writes the
		/// single tasks sub-message under field 2 when tasks is not null.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.DragonSkillHandBookMainInfoResponse obj, ProtoWriter writer) {
			if ((object)(((object)obj).GetType()) != (object)(typeof(global::com.quareno.got.protocol.DragonSkillHandBookMainInfoResponse))) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonSkillHandBookMainInfoResponse), ((object)obj).GetType());
			System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSkillHandBookPageInfo> list = obj.pageInfo;
			if (list != null) foreach (var subItem in list) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// tasks is one message, not a list, so field 2 is written at most once.
			global::com.quareno.got.protocol.DragonSkillHandBookTask val0 = obj.tasks;
			if (val0 != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val0, writer);
				Write(val0, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// Decodes pageInfo as runs of field-1 sub-messages and tasks as a single field-2
		/// sub-message.
		/// </summary>
		private static global::com.quareno.got.protocol.DragonSkillHandBookMainInfoResponse Read(global::com.quareno.got.protocol.DragonSkillHandBookMainInfoResponse obj, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSkillHandBookMainInfoResponse();
							ProtoReader.NoteObject(obj, reader);
						}
						System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSkillHandBookPageInfo> list = obj.pageInfo;
						if (list == null) list = new System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSkillHandBookPageInfo>();
						int nextField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							global::com.quareno.got.protocol.DragonSkillHandBookPageInfo item = Read((global::com.quareno.got.protocol.DragonSkillHandBookPageInfo)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						} while (reader.TryReadFieldHeader(nextField));
						break;
					}
					case 2: {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSkillHandBookMainInfoResponse();
							ProtoReader.NoteObject(obj, reader);
						}
						{
							global::com.quareno.got.protocol.DragonSkillHandBookTask val0 = obj.tasks;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// The current tasks value is passed in, so if obj already holds tasks
							// the decoded fields are merged into that instance; when it is null,
							// the nested Read receives null.
							val0 = Read(val0, reader);
							ProtoReader.EndSubItem(token, reader);
							if (val0 != null) obj.tasks = val0;
						}
						break;
					}
					default : {
						if (obj == null) {
							obj = new global::com.quareno.got.protocol.DragonSkillHandBookMainInfoResponse();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						break;
					}
				}
			}
			if (obj == null) {
				obj = new global::com.quareno.got.protocol.DragonSkillHandBookMainInfoResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes the stoneType enum under field 1 as an explicit integer code, then each subInfo
		/// entry as a field-2 sub-message.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.DragonSkillHandBookPageInfo obj, ProtoWriter writer) {
			if ((object)(((object)obj).GetType()) != (object)(typeof(global::com.quareno.got.protocol.DragonSkillHandBookPageInfo))) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonSkillHandBookPageInfo), ((object)obj).GetType());
			global::com.quareno.got.protocol.DragonSkillHandBookPageTagEnum val = obj.stoneType;
			// A page tagged DS_BOOK_TAB_REBIRTH writes no field 1 at all, since that member is
			// treated as the default and skipped.
			if (val != global::com.quareno.got.protocol.DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBIRTH) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// The switch maps enum members to fixed wire numbers instead of writing the enum's
				// own value: DS_BOOK_TAB_REBORN goes out as 2, DS_BOOK_TAB_ORIGIN as 3 and
				// DS_BOOK_TAB_BAXI as 4.
				switch (val) {
					case global::com.quareno.got.protocol.DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBIRTH: ProtoWriter.WriteInt32(1, writer); break;
					case global::com.quareno.got.protocol.DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBORN: ProtoWriter.WriteInt32(2, writer); break;
					case global::com.quareno.got.protocol.DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_ORIGIN: ProtoWriter.WriteInt32(3, writer); break;
					case global::com.quareno.got.protocol.DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_BAXI: ProtoWriter.WriteInt32(4, writer); break;
					// A value outside the listed members raises an exception through the writer
					// instead of writing an unmapped number.
					default: ProtoWriter.ThrowEnumException(writer, val); break;
				}
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSkillHandBookSubInfo> list = obj.subInfo;
			if (list != null) foreach (var subItem in list) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Extension data comes last, after field 2, as in every Write overload here.
			ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
	}
}
